namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class LeaveReturn
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int LeaveReturnId { get; set; }
    public int? ApplicantId { get; set; }
    public decimal? TotalDays { get; set; }
    /// <summary>
    /// LeaveReason is the only string declared nullable. The two notes below are declared non-null.
    /// </summary>
    public string? LeaveReason { get; set; }
    public int? LeaveStatus { get; set; }
    /// <summary>
    /// The null! only silences the compiler. Both notes stay null on a new instance until they are
    /// set.
    /// </summary>
    public string ApplicantNote { get; set; } = null!;
    public string ApproverNote { get; set; } = null!;
    public int? ApproverId { get; set; }
    public DateTime? InsertTime { get; set; }
    public DateTime? LastUpdateTime { get; set; }
    public DateTime? ApproverTime { get; set; }
}
