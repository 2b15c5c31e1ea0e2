/*
 * Tracks the planning of one chapter for a division and a subject. It holds the planned start and
 * end, a completion flag with its time and person, a note, and audit stamps.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class SyllabusPlanningChapter
{
    public int SyllabusPlanningChapterId { get; set; }

    public int? DivisionId { get; set; }

    public int? ChapterId { get; set; }

    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }

    /// <summary>
    /// IsCompleted, CompleteTime and CompletePersonId are independent nullable fields, and nothing
    /// here keeps them consistent with one another.
    /// </summary>
    public bool? IsCompleted { get; set; }

    public DateTime? CompleteTime { get; set; }

    public int? CompletePersonId { get; set; }

    public string? Note { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? SubjectId { get; set; }

    /// <summary>
    /// This integer code is stored as int?, so any integer value is accepted.
    /// </summary>
    public int? ELessonPlanningType { get; set; }
}
