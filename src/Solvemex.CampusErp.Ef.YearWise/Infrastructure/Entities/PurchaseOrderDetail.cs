/*
 * Data row for one ProductId line under a PurchaseOrderId. Quantity is decimal?, so a value such
 * as 2.5 fits.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PurchaseOrderDetail
    {
        public int PurchaseOrderDetailId { get; set; }
        public int? PurchaseOrderId { get; set; }
        public int? ProductId { get; set; }
        public decimal? Quantity { get; set; }
        public int? EStatus { get; set; }
    }
}
