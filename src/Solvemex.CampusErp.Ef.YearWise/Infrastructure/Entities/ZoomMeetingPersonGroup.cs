/*
 * Joins a ZoomMeeting to one person group by id.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ZoomMeetingPersonGroup
{
    public int ZoomMeetingPersonGroupId { get; set; }

    public int? ZoomMeetingId { get; set; }

    public int? PersonGroupId { get; set; }
}
