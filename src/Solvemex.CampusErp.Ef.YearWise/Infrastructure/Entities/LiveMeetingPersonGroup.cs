namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class LiveMeetingPersonGroup
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int LiveMeetingPersonGroupId { get; set; }
    /// <summary>
    /// This is a plain link row. This type puts no uniqueness on the LiveMeetingId and
    /// PersonGroupId pair.
    /// </summary>
    public int? LiveMeetingId { get; set; }
    public int? PersonGroupId { get; set; }
}
