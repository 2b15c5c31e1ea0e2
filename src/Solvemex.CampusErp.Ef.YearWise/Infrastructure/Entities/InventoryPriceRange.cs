namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class InventoryPriceRange
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int InventoryPriceRangeId { get; set; }
    /// <summary>
    /// FromPrice and ToPrice are int, not decimal, so range bounds hold whole amounts only.
    /// </summary>
    public int? FromPrice { get; set; }
    public int? ToPrice { get; set; }
    public int? EStatus { get; set; }
    /// <summary>
    /// PersonIds is a single string column, not a collection of ids.
    /// </summary>
    public string PersonIds { get; set; } = null!;
    public int? InsertPersonId { get; set; }
    public DateTime? InsertTime { get; set; }
    public int? LastUpdatePersonId { get; set; }
    public DateTime? LastUpdateTime { get; set; }
}
