/*
 * Joins a ZoomMeeting to one attending person by id.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ZoomMeetingAttendBy
{
    public int ZoomMeetingAttendById { get; set; }

    public int? ZoomMeetingId { get; set; }

    public int? PersonId { get; set; }
}
