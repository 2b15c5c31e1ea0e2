namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class LeaveStudentApply
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int LeaveStudentApplyId { get; set; }
    public int? PersonId { get; set; }
    /// <summary>
    /// TotalDays is stored, and this type does not derive it from LeaveStudentApplyDay rows.
    /// </summary>
    public decimal? TotalDays { get; set; }
    public string LeaveReason { get; set; } = null!;
    public int? ELeaveStatus { get; set; }
    public int? ApproverId { get; set; }
    public DateTime? ApproveTime { get; set; }
    public string ApproverNote { get; set; } = null!;
    public DateTime? InsertTime { get; set; }
    public int? EEntrySource { get; set; }
    /// <summary>
    /// Guid, EFileExtension and EFileStorageServer are all nullable, so any one of them may be
    /// missing.
    /// </summary>
    public Guid? Guid { get; set; }
    public int? EFileExtension { get; set; }
    public int? InsertPersonId { get; set; }
    public int? EStatus { get; set; }
    public int? EFileStorageServer { get; set; }
}
