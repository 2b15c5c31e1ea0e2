namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FacultySubject
{
    /// <summary>
    /// Pairs a faculty person id with a subject id.
    /// </summary>
    public int FacultySubjectId { get; set; }
    public int? FacultyPersonId { get; set; }
    public int? SubjectId { get; set; }
}
