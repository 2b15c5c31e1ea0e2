/*
 * Records a returned amount tied to a PaymentId and a PaymentDetailId, both of which are nullable.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class ChequeReturn
    {
        public int ChequeReturnId { get; set; }
        public int? PaymentId { get; set; }
        public int? PaymentDetailId { get; set; }
        public decimal? Amount { get; set; }
    }
}
