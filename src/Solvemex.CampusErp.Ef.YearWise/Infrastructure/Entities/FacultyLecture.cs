namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Records one lecture on a date: the assigned, taking and assigning person ids, lecture and batch
/// links, subject, attendance type and reason.
/// </summary>
public class FacultyLecture
{
    public int FacultyLectureId { get; set; }
    /// <summary>
    /// AssignedPersonId and TakenPersonId are separate values, so they can differ.
    /// </summary>
    public int? AssignedPersonId { get; set; }
    public int? TakenPersonId { get; set; }
    public int? AssigningPersonId { get; set; }
    public int? DivisionLectureId { get; set; }
    public int? SubjectId { get; set; }
    public int? DivisionLectureBatchId { get; set; }
    public DateTime? LectureDate { get; set; }
    public int? LectureAttendType { get; set; }
    public string? LectureReason { get; set; }
}
