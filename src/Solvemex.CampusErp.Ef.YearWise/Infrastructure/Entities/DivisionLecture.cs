namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Defines one scheduled lecture for a division: subject, type, start and end time, assigned
/// person, weekday, order and SMS template ids.
/// </summary>
public class DivisionLecture
{
    public int DivisionLectureId { get; set; }
    public int? DivisionId { get; set; }
    public int? SubjectId { get; set; }
    public int? LectureType { get; set; }
    /// <summary>
    /// Start and end times are full nullable DateTime values, and nothing here checks that the end
    /// comes after the start.
    /// </summary>
    public DateTime? LectureStartTime { get; set; }
    public DateTime? LectureEndTime { get; set; }
    public int? AssignedPersonId { get; set; }
    public int? DayOfWeek { get; set; }
    public int? SerialNo { get; set; }
    /// <summary>
    /// There are separate present, absent and leave template ids, each nullable.
    /// </summary>
    public int? PresentSmstemplateId { get; set; }
    public int? AbsentSmstemplateId { get; set; }
    public int? LeaveSmstemplateId { get; set; }
    /// <summary>
    /// IsBatchWise is bool?, so null is a third state besides true and false.
    /// </summary>
    public bool? IsBatchWise { get; set; }
}
