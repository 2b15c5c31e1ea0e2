/*
 * Describes one group of questions in an exam template. It holds a header, marks for correct,
 * incorrect and multiple-selection answers, question counts, choice options and layout spacing.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class TemplateQuestionsGroup
{
    public int TemplateQuestionsGroupId { get; set; }

    public int? ExamTemplateId { get; set; }

    public string? Header { get; set; }

    public double? CorrectMarks { get; set; }

    /// <summary>
    /// These marks are doubles with no sign rule, so negative values can be stored as well as
    /// positive ones.
    /// </summary>
    public double? IncorrectMarks { get; set; }

    public double? MultipleSelectionMarks { get; set; }

    /// <summary>
    /// SerialNumber is non-nullable, unlike most other fields here, so it defaults to 0.
    /// </summary>
    public int SerialNumber { get; set; }

    public int? TotalQuestions { get; set; }

    public int? QuestionsGroupType { get; set; }

    public int? EStatus { get; set; }

    public int? SubjectId { get; set; }

    public int? EObjectiveType { get; set; }

    public int? X { get; set; }

    public int? Y { get; set; }

    public int? NumberOfChoicesV { get; set; }

    public int? NumberOfChoicesH { get; set; }

    public string? OptionCharV { get; set; }

    public string? OptionCharH { get; set; }

    public int? TopSpacing { get; set; }

    public int? LeftSpacing { get; set; }

    /// <summary>
    /// TotalQuestions and MaxQuestions are independent, and nothing here keeps one at or below the
    /// other.
    /// </summary>
    public int? MaxQuestions { get; set; }
}
