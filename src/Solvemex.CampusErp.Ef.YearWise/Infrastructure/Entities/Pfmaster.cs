/*
 * Data row for one salary band of a Pfid, holding Pfamount and Pfpercentage alongside
 * EmployerAmount and EmployerPercentage.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class Pfmaster
    {
        public int PfmasterId { get; set; }
        public int? Pfid { get; set; }
        /// <summary>
        /// The class keeps no rule that FromSalary stays below ToSalary.
        /// </summary>
        public decimal? FromSalary { get; set; }
        public decimal? ToSalary { get; set; }
        public decimal? Pfamount { get; set; }
        public decimal? Pfpercentage { get; set; }
        public int? EStatus { get; set; }
        public decimal? EmployerAmount { get; set; }
        public decimal? EmployerPercentage { get; set; }
    }
}
