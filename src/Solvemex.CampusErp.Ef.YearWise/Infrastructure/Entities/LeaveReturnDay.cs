namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class LeaveReturnDay
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int LeaveReturnDayId { get; set; }
    public int? LeaveReturnId { get; set; }
    /// <summary>
    /// Unlike LeaveApplicationDay, there is no LeaveCount column here.
    /// </summary>
    public DateTime? LeaveDate { get; set; }
    public int? LeaveStatus { get; set; }
    public int? LeaveMasterId { get; set; }
    public int? EDeductSource { get; set; }
}
