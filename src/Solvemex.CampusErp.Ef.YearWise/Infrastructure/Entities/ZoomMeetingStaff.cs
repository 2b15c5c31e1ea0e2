/*
 * Joins a ZoomMeeting to one staff person by id.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ZoomMeetingStaff
{
    public int ZoomMeetingStaffId { get; set; }

    public int? ZoomMeetingId { get; set; }

    public int? PersonId { get; set; }
}
