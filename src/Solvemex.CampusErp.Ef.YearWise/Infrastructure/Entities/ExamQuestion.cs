/*
 * Stores one exam question with up to four option texts, a correctness flag for each option,
 * marks, and a second-language copy of the question, options, answer and hint. Its links to the
 * exam, a question group, a parent row and a subject, chapter and topic are plain nullable integer
 * keys with no navigation properties, so any join has to be written out by the caller.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExamQuestion
{
    public int ExamQuestionId { get; set; }

    public int? ExamId { get; set; }

    public string? QuestionText { get; set; }

    public string? Option1Text { get; set; }

    public string? Option2Text { get; set; }

    public string? Option3Text { get; set; }

    public string? Option4Text { get; set; }

    public int? QuestionType { get; set; }

    public string? AnswerText { get; set; }

    public string? Hint { get; set; }

    /// <summary>
    /// CorrectMarks, IncorrectMarks and MultipleSelectionMarks are nullable doubles, so a null here
    /// is different from 0 and has to be handled by whatever computes scores.
    /// </summary>
    public double? CorrectMarks { get; set; }

    public double? IncorrectMarks { get; set; }

    public double? MultipleSelectionMarks { get; set; }

    public int? ExamQuestionsGroupId { get; set; }

    public int? QuestionId { get; set; }

    public int? QuestionUniqueId { get; set; }

    public bool? NeverSerializeOptions { get; set; }

    public int? AnswerType { get; set; }

    public bool? IsOption1Correct { get; set; }

    public bool? IsOption2Correct { get; set; }

    public bool? IsOption3Correct { get; set; }

    public bool? IsOption4Correct { get; set; }

    public int? EQuestionPrintType { get; set; }

    public int? ParentId { get; set; }

    public int? DifficultyLevel { get; set; }

    public string? QuestionTextLang2 { get; set; }

    public string? Option1TextLang2 { get; set; }

    public string? Option2TextLang2 { get; set; }

    public string? Option3TextLang2 { get; set; }

    public string? Option4TextLang2 { get; set; }

    public string? AnswerTextLang2 { get; set; }

    public string? HintLang2 { get; set; }

    public int? SubjectId { get; set; }

    public int? ChapterId { get; set; }

    public int? TopicId { get; set; }
}
