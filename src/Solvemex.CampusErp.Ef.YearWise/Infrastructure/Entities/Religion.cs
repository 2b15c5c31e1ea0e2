/*
 * Names one religion, scoped by school and institute ids, with a status code.
 * RegisterStudent.ReligionId holds values that match this id.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class Religion
    {
        public int ReligionId { get; set; }
        public string ReligionName { get; set; }
        public int? SchoolUniqueId { get; set; }
        public int? InstituteUniqueId { get; set; }
        public int? EStatus { get; set; }
    }
}
