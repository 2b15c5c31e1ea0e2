/*
 * One person's role in a staff meeting, with attendance mark, time and remark.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class StaffMeetingPerson
{
    public int StaffMeetingPersonId { get; set; }

    public int PersonId { get; set; }

    public int EMeetingPersonRole { get; set; }

    /// <summary>
    /// The attendance columns are nullable, so a participant row can exist before any attendance is
    /// recorded.
    /// </summary>
    public int? EMeetingAttendnaceMark { get; set; }

    public DateTime? AttendanceTime { get; set; }

    public string? AttendanceRemark { get; set; }

    public int StaffMeetingMasterId { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? LastUpdatePersonId { get; set; }
}
