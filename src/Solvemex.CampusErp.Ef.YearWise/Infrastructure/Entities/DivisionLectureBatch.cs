namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Links a DivisionLectureId to a batch, an assigned person and a subject.
/// </summary>
public class DivisionLectureBatch
{
    public int DivisionLectureBatchId { get; set; }
    public int? DivisionLectureId { get; set; }
    public int? AssignedPersonId { get; set; }
    public int? BatchesId { get; set; }
    public int? SubjectId { get; set; }
}
