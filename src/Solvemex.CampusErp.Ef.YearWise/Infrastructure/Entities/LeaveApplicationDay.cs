namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class LeaveApplicationDay
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int LeaveApplicationDayId { get; set; }
    public int? LeaveApplicationId { get; set; }
    public DateTime? LeaveDate { get; set; }
    public int? LeaveMasterId { get; set; }
    /// <summary>
    /// LeaveCount is double, unlike the decimal counts in LeaveRule. Half days like 0.5 are exact,
    /// but summing tenths such as 0.1 can drift.
    /// </summary>
    public double? LeaveCount { get; set; }
    public int? LeaveStatus { get; set; }
    public int? ELeaveEntryType { get; set; }
    public string Remark { get; set; } = null!;
    public int? PersonId { get; set; }
    public int? EDeductSource { get; set; }
    public DateTime? LeaveCountTime { get; set; }
    /// <summary>
    /// FromTime and ToTime are separate from LeaveDate, and either may be null.
    /// </summary>
    public DateTime? FromTime { get; set; }
    public DateTime? ToTime { get; set; }
}
