namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class InventoryRequest
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int InventoryRequestId { get; set; }
    public int? PersonId { get; set; }
    public int? StockProductId { get; set; }
    public decimal? Quantity { get; set; }
    public int? EStatus { get; set; }
    /// <summary>
    /// EStatus and EInventoryRequestStatus are separate fields, and changing one does not change
    /// the other.
    /// </summary>
    public int? EInventoryRequestStatus { get; set; }
    public DateTime? InsertTime { get; set; }
    public int? ConfirmPersonId { get; set; }
    public DateTime? ConfirmTime { get; set; }
    public string RequestNote { get; set; } = null!;
    /// <summary>
    /// Approved, pending and given quantities are independent nullable columns. Nothing here ties
    /// them to Quantity, so update them together.
    /// </summary>
    public decimal? ApprovedQuantity { get; set; }
    public decimal? PendingQuantity { get; set; }
    public decimal? GivenQuantity { get; set; }
    public int? LastUpdatePersonId { get; set; }
    public DateTime? LastUpdateTime { get; set; }
    public string ApproverNote { get; set; } = null!;
}
