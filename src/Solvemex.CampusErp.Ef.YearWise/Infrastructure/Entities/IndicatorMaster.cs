namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class IndicatorMaster
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int IndicatorMasterId { get; set; }
    public string IndicatorName { get; set; } = null!;
    public string Description { get; set; } = null!;
    public bool? IsSubject { get; set; }
    public int? ParentId { get; set; }
    public int? EStatus { get; set; }
    /// <summary>
    /// Percentage is a nullable decimal, so null means no value was set and is distinct from 0.
    /// </summary>
    public decimal? Percentage { get; set; }
    public int? GradeId { get; set; }
}
