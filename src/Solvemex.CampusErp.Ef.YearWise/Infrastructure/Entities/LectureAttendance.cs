namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Records one student's mark for a faculty lecture, with a remark, an attendance date and three
/// SMS log ids.
/// </summary>
public class LectureAttendance
{
    public int LectureAttendanceId { get; set; }
    public int? FacultyLectureId { get; set; }
    public int? StudentId { get; set; }
    public int? AttendanceMark { get; set; }
    public string? AttendanceRemark { get; set; }
    /// <summary>
    /// There are separate present, absent and leave SMS log ids, each nullable.
    /// </summary>
    public int? PresentSmslogId { get; set; }
    public int? AbsentSmslogId { get; set; }
    public int? LeaveSmslogId { get; set; }
    public DateTime? AttendanceDate { get; set; }
}
