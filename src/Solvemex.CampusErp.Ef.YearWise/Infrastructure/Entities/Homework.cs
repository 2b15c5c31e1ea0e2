/*
 * A homework assignment with a title, description and subject. It targets an institute, school,
 * branch, standard, division, person or person group, and carries due and display times,
 * completion, homework and submit-due codes, and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Homework
{
    public int HomeworkId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? BranchId { get; set; }

    public int? StandardId { get; set; }

    public int? DivisionId { get; set; }

    public string? Title { get; set; }

    public string? Description { get; set; }

    public int? SubjectId { get; set; }

    /// <summary>
    /// DueDate and DisplayTime are separate nullable times, and this class never keeps one before
    /// the other.
    /// </summary>
    public DateTime? DueDate { get; set; }

    public DateTime? DisplayTime { get; set; }

    public int? ECompletionStatus { get; set; }

    public int? PersonId { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? EStatus { get; set; }

    public int? PersonGroupId { get; set; }

    public int? EHomeworkStatus { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EHomeworkSubmitDue { get; set; }
}
