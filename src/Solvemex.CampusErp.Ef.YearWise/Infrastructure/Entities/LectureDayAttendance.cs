namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Holds a per-day attendance row for a student with a date and one SMS log id.
/// </summary>
public class LectureDayAttendance
{
    public int LectureDayAttendanceId { get; set; }
    public DateTime? AttendanceDate { get; set; }
    public int? SmslogId { get; set; }
    public int? StudentId { get; set; }
}
