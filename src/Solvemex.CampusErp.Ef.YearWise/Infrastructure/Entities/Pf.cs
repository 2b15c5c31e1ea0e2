/*
 * Data row naming a Pf entry for a school, with a status. Pfmaster and PersonPf carry a Pfid of
 * the same name and type.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class Pf
    {
        public int Pfid { get; set; }
        public string Pfname { get; set; }
        public int? SchoolUniqueId { get; set; }
        public int? EStatus { get; set; }
    }
}
