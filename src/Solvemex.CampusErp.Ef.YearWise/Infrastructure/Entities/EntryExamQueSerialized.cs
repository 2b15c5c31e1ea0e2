namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Places one question at a serial position within a numbered question set, with its four options
/// reordered by number and their correctness flags.
/// </summary>
public class EntryExamQueSerialized
{
    public int EntryExamQueSerializedId { get; set; }
    public int? EntryExamId { get; set; }
    public int? EntryExamQuestionId { get; set; }
    public int? EntryExamQueGroupId { get; set; }
    public int? QuestionSerialNo { get; set; }
    public int? QuestionSetNo { get; set; }
    /// <summary>
    /// Option1Number to Option4Number are separate nullable ints, and nothing here checks that they
    /// form distinct positions.
    /// </summary>
    public int? Option1Number { get; set; }
    public int? Option2Number { get; set; }
    public int? Option3Number { get; set; }
    public int? Option4Number { get; set; }
    /// <summary>
    /// The four correctness flags are bool? each, so several may be true at once or left null.
    /// </summary>
    public bool? IsOption1Correct { get; set; }
    public bool? IsOption2Correct { get; set; }
    public bool? IsOption3Correct { get; set; }
    public bool? IsOption4Correct { get; set; }
    public string? AnswerText { get; set; }
    /// <summary>
    /// The marks fields repeat the same names and types as those on EntryExamQuestion and
    /// EntryExamQueGroup, stored here per serialized row.
    /// </summary>
    public decimal? CorrectMarks { get; set; }
    public decimal? IncorrectMarks { get; set; }
    public decimal? MultipleSelectionMarks { get; set; }
    public int? EAnswerType { get; set; }
}
