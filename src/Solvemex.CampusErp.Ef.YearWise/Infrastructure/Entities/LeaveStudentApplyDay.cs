namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class LeaveStudentApplyDay
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int LeaveStudentApplyDayId { get; set; }
    public int? LeaveStudentApplyId { get; set; }
    public DateTime? LeaveDate { get; set; }
    /// <summary>
    /// Each day row has its own ELeaveStatus, separate from LeaveStudentApply.ELeaveStatus, so the
    /// two can differ.
    /// </summary>
    public int? ELeaveStatus { get; set; }
}
