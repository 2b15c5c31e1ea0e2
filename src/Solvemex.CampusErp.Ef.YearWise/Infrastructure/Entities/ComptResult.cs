/*
 * Holds one student's result header for an exam id. It records the result, start, spent and finish
 * times as nullable DateTime values, status, notify, source and platform codes, the question set
 * number, a note and an SMS counter. All of these are nullable, so null stays distinct from zero.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ComptResult
{
    public int ComptResultId { get; set; }

    public int? StudentId { get; set; }

    public int? ExamId { get; set; }

    public DateTime? ResultTime { get; set; }

    public int? StudentExamStatus { get; set; }

    public DateTime? ExamStartTime { get; set; }

    public DateTime? ExamSpentTime { get; set; }

    public string? ResultNote { get; set; }

    public int? Smscount { get; set; }

    public int? QuestionSetNo { get; set; }

    public int? ENotifyStatus { get; set; }

    public int? EExamResultSource { get; set; }

    public int? EStudentOnlineExamPlatform { get; set; }

    public DateTime? ExamFinishTime { get; set; }
}
