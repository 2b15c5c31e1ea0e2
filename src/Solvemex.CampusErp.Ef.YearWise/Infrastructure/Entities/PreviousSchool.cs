/*
 * Data row naming a school, with a DiseNo and up to three contact numbers.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PreviousSchool
    {
        public int PreviousSchoolId { get; set; }
        public string Name { get; set; }
        public int? InstituteUniqueId { get; set; }
        public int? SchoolUniqueId { get; set; }
        public string DiseNo { get; set; }
        /// <summary>
        /// Contact numbers are strings, so leading zeros and signs such as + are kept as entered.
        /// </summary>
        public string ContactNo1 { get; set; }
        public string ContactNo2 { get; set; }
        public string ContactNo3 { get; set; }
    }
}
