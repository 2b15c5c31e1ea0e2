/*
 * Data row holding a FeeAmount for a FeeInstallmentId under a PersonStopageId.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PersonStopageFee
    {
        public int PersonStopageFeeId { get; set; }
        public int? PersonStopageId { get; set; }
        public int? FeeInstallmentId { get; set; }
        public decimal? FeeAmount { get; set; }
    }
}
