#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class LiveMeeting
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int LiveMeetingId { get; set; }
    public int? LiveMeetingAccountId { get; set; }
    public int? BranchId { get; set; }
    public int? StandardId { get; set; }
    public int? DivisionId { get; set; }
    public string MeetingTitle { get; set; }
    /// <summary>
    /// FromTime and ToTime are independent nullable values. Nothing here requires FromTime to come
    /// before ToTime.
    /// </summary>
    public DateTime? FromTime { get; set; }
    public DateTime? ToTime { get; set; }
    /// <summary>
    /// Zoom property
    /// </summary>
    public string MeetingId { get; set; }
    /// <summary>
    /// Stored as plain text next to MeetingId.
    /// </summary>
    public string Passcode { get; set; }
    public int? EStatus { get; set; }
    /// <summary>
    /// BranchId, StandardId, DivisionId and DesignationId are all optional. This class does not tie
    /// which of them are set to ELiveMeetingFor.
    /// </summary>
    public int? ELiveMeetingFor { get; set; }
    public int? DesignationId { get; set; }
    public int? InsertPersonId { get; set; }
    public int? LastUpdatePersonId { get; set; }
    public DateTime? InsertTime { get; set; }
    public DateTime? LastUpdateTime { get; set; }
}
