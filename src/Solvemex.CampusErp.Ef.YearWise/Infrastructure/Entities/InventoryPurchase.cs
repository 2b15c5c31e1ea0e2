namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class InventoryPurchase
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int InventoryPurchaseId { get; set; }
    /// <summary>
    /// All columns are non-nullable. An unset int holds 0 and an unset DateTime holds
    /// DateTime.MinValue.
    /// </summary>
    public int SchoolUniqueId { get; set; }
    public int EStockMaster { get; set; }
    public DateTime PurchaseDate { get; set; }
    public int SchoolAccountId { get; set; }
    /// <summary>
    /// BillNo and Note start as null despite null!. Assign them, even as empty text, before saving.
    /// </summary>
    public string BillNo { get; set; } = null!;
    public string Note { get; set; } = null!;
    public int EStatus { get; set; }
    public int InsertPersonId { get; set; }
    public DateTime InsertTime { get; set; }
    public int LastUpdatePersonId { get; set; }
    public DateTime LastUpdateTime { get; set; }
}
