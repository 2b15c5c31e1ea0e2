namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Stores one candidate's result for an entry exam and question set: right, wrong, empty and
/// multiple counts, start and spent time, objective marks, note and status codes.
/// </summary>
public class EntryExamResult
{
    public int EntryExamResultId { get; set; }
    public int? CandidateId { get; set; }
    public int? ECandidateType { get; set; }
    public int? EntryExamId { get; set; }
    public int? QuestionSetNo { get; set; }
    /// <summary>
    /// The four counts are stored as given, and nothing here checks that they add up to the number
    /// of questions.
    /// </summary>
    public int? RightCount { get; set; }
    public int? WrongCount { get; set; }
    public int? EmptyCount { get; set; }
    public int? MultipleCount { get; set; }
    public DateTime? ExamStartTime { get; set; }
    /// <summary>
    /// ExamSpentTime is a DateTime?, not a TimeSpan.
    /// </summary>
    public DateTime? ExamSpentTime { get; set; }
    /// <summary>
    /// ObjectiveMarks is decimal? and is stored here rather than computed from the counts.
    /// </summary>
    public decimal? ObjectiveMarks { get; set; }
    public string? ResultNote { get; set; }
    public int? ECandidateExamStatus { get; set; }
    public int? EExamResultSource { get; set; }
    public int? LastUpdatePersonId { get; set; }
}
