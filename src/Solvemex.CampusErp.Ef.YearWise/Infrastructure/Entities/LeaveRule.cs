namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class LeaveRule
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int LeaveRulesId { get; set; }
    public int? DesignationId { get; set; }
    public int? LeaveMasterId { get; set; }
    public decimal? LeavePerYear { get; set; }
    public decimal? LeavePerMonth { get; set; }
    public int? PriorityNo { get; set; }
    /// <summary>
    /// AttendDays and EarnDays are decimal, so a ratio such as 0.5 earned per 10 attended stays
    /// exact.
    /// </summary>
    public decimal? AttendDays { get; set; }
    public decimal? EarnDays { get; set; }
    public int? EStatus { get; set; }
    /// <summary>
    /// Consider here Unlimited case
    /// </summary>
    public decimal? MaxUsePerMonth { get; set; }
    /// <summary>
    /// PerMonth is an int while LeavePerMonth is a decimal. They are different columns despite the
    /// similar names.
    /// </summary>
    public int? PerMonth { get; set; }
    public int? PersonId { get; set; }
    public int? ELeaveCarryForward { get; set; }
    public int? EUsePendingLeave { get; set; }
}
