/*
 * Places a subject under a parent subject for one standard; all three links are nullable integers.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentSubjectGroup
{
    public int StudentSubjectGroupId { get; set; }

    public int? StandardId { get; set; }

    public int? SubjectId { get; set; }

    public int? ParentSubjectId { get; set; }
}
