/*
 * Groups exams per school and standard with a required name, optional note, status, exam format,
 * and insert and update audit fields. Exam rows carry a matching ExamGroupId.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExamGroup
{
    public int ExamGroupId { get; set; }

    public string GroupName { get; set; } = null!;

    public string? GroupNote { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? StandardId { get; set; }

    public int? EStatus { get; set; }

    public int? EExamFormat { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }
}
