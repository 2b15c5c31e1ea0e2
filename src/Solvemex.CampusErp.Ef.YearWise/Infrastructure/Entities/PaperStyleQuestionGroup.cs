/*
 * Question group within a paper style, linked by PaperStyleMasterId. It holds a prefix, title,
 * serial order, status, question type, marks and question counts, plus insert and update audit
 * fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class PaperStyleQuestionGroup
{
    public int PaperStyleQuestionGroupId { get; set; }

    public int? PaperStyleMasterId { get; set; }

    public string? GroupPrefix { get; set; }

    public string? GroupTitle { get; set; }

    public int? SerialNo { get; set; }

    public int? EStatus { get; set; }

    public int? QuestionTypeId { get; set; }

    /// <summary>
    /// TotalMarks is stored, not derived from PerQuestionMarks and AttemptQuestion, and
    /// AttemptQuestion is not checked against TotalQuestion.
    /// </summary>
    public double? TotalMarks { get; set; }

    public double? PerQuestionMarks { get; set; }

    public int? TotalQuestion { get; set; }

    public int? AttemptQuestion { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? UpdatePersonId { get; set; }

    public DateTime? UpdateTime { get; set; }
}
