namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class LiveMeetingPersonLog
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int LiveMeetingPersonLogId { get; set; }
    public int? PersonId { get; set; }
    public int? ESource { get; set; }
    public int? EMeetingPersonType { get; set; }
    public int? LiveMeetingId { get; set; }
    /// <summary>
    /// InsertTime is a plain DateTime with no kind enforced, so UTC and local values can end up
    /// mixed.
    /// </summary>
    public DateTime? InsertTime { get; set; }
}
