namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class InventoryPurchaseDetail
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int InventoryPurchaseDetailId { get; set; }
    public int InventoryPurchaseId { get; set; }
    public int StockProductId { get; set; }
    /// <summary>
    /// Quantity is decimal, so fractional quantities such as 2.5 are allowed.
    /// </summary>
    public decimal Quantity { get; set; }
    public int UnitSchoolId { get; set; }
    public decimal PurchaseRate { get; set; }
    /// <summary>
    /// NetAmount is stored, and this type never derives it from Quantity and PurchaseRate. Keep the
    /// three consistent when setting them.
    /// </summary>
    public decimal NetAmount { get; set; }
    public decimal? Mrp { get; set; }
}
