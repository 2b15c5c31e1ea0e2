namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class LiveMeetingHostBy
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int LiveMeetingHostById { get; set; }
    /// <summary>
    /// Both ids are nullable, and nothing here stops the same pair being stored twice.
    /// </summary>
    public int? LiveMeetingId { get; set; }
    public int? PersonId { get; set; }
}
