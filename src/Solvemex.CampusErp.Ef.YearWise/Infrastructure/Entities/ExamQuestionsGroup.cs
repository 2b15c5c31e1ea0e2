/*
 * Describes a group of questions within an exam: a header, marks for each kind of answer, its
 * order by SerialNo, question counts, and option layout in two directions through the V and H
 * pairs of choice counts and option characters. Every column except the key is nullable.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExamQuestionsGroup
{
    public int ExamQuestionsGroupId { get; set; }

    public int? ExamId { get; set; }

    public string? Header { get; set; }

    public double? CorrectMarks { get; set; }

    public double? IncorrectMarks { get; set; }

    public double? MultipleSelectionMarks { get; set; }

    public int? SerialNo { get; set; }

    public int? TotalQuestions { get; set; }

    public int? QuestionsGroupType { get; set; }

    public int? SubjectId { get; set; }

    public int? EObjectiveType { get; set; }

    public int? NumberOfChoicesV { get; set; }

    public int? NumberOfChoicesH { get; set; }

    public string? OptionCharV { get; set; }

    public string? OptionCharH { get; set; }

    public int? MaxQuestions { get; set; }
}
