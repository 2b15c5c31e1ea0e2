/*
 * Defines an info question with its text, an optional branch, integer codes for question and
 * response type, and audit fields. Question stays null through = null! until set, and the two
 * non-nullable type codes default to 0.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentInfoQuestion
{
    public int StudentInfoQuestionId { get; set; }

    public string Question { get; set; } = null!;

    public int? EStatus { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? BranchId { get; set; }

    public int EStudentInfoQuestionType { get; set; }

    public int EStudentInfoResponseType { get; set; }

}
