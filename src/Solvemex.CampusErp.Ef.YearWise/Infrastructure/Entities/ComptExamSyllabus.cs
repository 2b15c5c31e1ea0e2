/*
 * Stores syllabus text against nullable exam and subject ids; Syllabus starts as null via null!.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ComptExamSyllabus
{
    public int ComptExamSyllabusId { get; set; }

    public int? ExamId { get; set; }

    public int? SubjectId { get; set; }

    public string Syllabus { get; set; } = null!;
}
