/*
 * Data row naming a rack for a school and institute, with a SerialNo, note and status. All fields
 * but the identifier accept null.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class Rack
    {
        public int RackId { get; set; }
        public int? SchoolUniqueId { get; set; }
        public int? InstituteUniqueId { get; set; }
        public string RackName { get; set; }
        public int? SerialNo { get; set; }
        public string Note { get; set; }
        public int? EStatus { get; set; }
    }
}
