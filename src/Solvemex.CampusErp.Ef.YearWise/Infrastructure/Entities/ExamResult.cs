/*
 * Holds one student's result for one exam and question set: counts of right, wrong, empty and
 * multiple answers, total, objective and theory marks, timing, and status codes. The answer to
 * each question is stored in an ExamResultDetail row that points back here through ExamResultId.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExamResult
{
    public int ExamResultId { get; set; }

    public int? StudentId { get; set; }

    public int? ExamId { get; set; }

    public int? QuestionSetNo { get; set; }

    public DateTime? ResultTime { get; set; }

    public int? RightAnswerCount { get; set; }

    public int? WrongAnswerCount { get; set; }

    public int? EmptyAnswerCount { get; set; }

    public int? MultipleAnswerCount { get; set; }

    public double? TotalMarks { get; set; }

    public int? SheetType { get; set; }

    public int? StudentExamStatus { get; set; }

    public DateTime? ExamStartTime { get; set; }

    /// <summary>
    /// ExamSpentTime is a DateTime? rather than a TimeSpan, so a duration stored here is read back
    /// as a date-time value.
    /// </summary>
    public DateTime? ExamSpentTime { get; set; }

    public string? ResultNote { get; set; }

    public double? ObjectiveMarks { get; set; }

    public double? TheoryMarks { get; set; }

    public int? Smsstatus { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? ENotifyStatus { get; set; }

    public int? EExamResultSource { get; set; }

    public int? EStudentOnlineExamPlatform { get; set; }

    public DateTime? ExamFinishTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }
}
