namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class IncrementPostponeRule
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int IncrementPostponeRuleId { get; set; }
    public int? SchoolUniqueId { get; set; }
    public int? DesignationId { get; set; }
    public string RuleName { get; set; } = null!;
    public int? EPostponeRuleType { get; set; }
    public int? CountDay { get; set; }
    /// <summary>
    /// PostponeMonth is an int here, but IncrementPostponeStaff.PostponeMonth is a DateTime. Values
    /// cannot be copied across directly.
    /// </summary>
    public int? PostponeMonth { get; set; }
    public int? PriorityNo { get; set; }
    public DateTime? InsertTime { get; set; }
    public int? EStatus { get; set; }
}
