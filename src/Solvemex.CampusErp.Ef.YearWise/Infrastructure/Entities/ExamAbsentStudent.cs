/*
 * Marks a student id absent for an exam id, with a required note.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExamAbsentStudent
{
    public int ExamAbsentStudentId { get; set; }

    public int? ExamId { get; set; }

    public int? StudentId { get; set; }

    public string Note { get; set; } = null!;
}
