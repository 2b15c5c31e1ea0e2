namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Holds one entry exam question: its text, four option texts with correctness flags, an answer
/// text, marks values, and answer and print type codes.
/// </summary>
public class EntryExamQuestion
{
    public int EntryExamQuestionId { get; set; }
    public int? EntryExamId { get; set; }
    public int? EntryExamQueGroupId { get; set; }
    public string? QuestionText { get; set; }
    public string? Option1Text { get; set; }
    public string? Option2Text { get; set; }
    public string? Option3Text { get; set; }
    public string? Option4Text { get; set; }
    /// <summary>
    /// Each correctness flag is bool?, so any mix of the four may be true, false or null.
    /// </summary>
    public bool? IsOption1Correct { get; set; }
    public bool? IsOption2Correct { get; set; }
    public bool? IsOption3Correct { get; set; }
    public bool? IsOption4Correct { get; set; }
    /// <summary>
    /// AnswerText is a separate string alongside the option flags, and both can be set at the same
    /// time.
    /// </summary>
    public string? AnswerText { get; set; }
    /// <summary>
    /// CorrectMarks, IncorrectMarks and MultipleSelectionMarks are decimal? and can hold fractions.
    /// </summary>
    public decimal? CorrectMarks { get; set; }
    public decimal? IncorrectMarks { get; set; }
    public decimal? MultipleSelectionMarks { get; set; }
    public int? EAnswerType { get; set; }
    public int? EQuestionPrintType { get; set; }
}
