/*
 * Tracks one topic under a planned chapter, linked through SyllabusPlanningChapterId, with its
 * planned times and completion details.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class SyllabusPlanningTopic
{
    public int SyllabusPlanningTopicId { get; set; }

    /// <summary>
    /// The chapter is stored as a bare id, so this class holds no object link to the chapter row.
    /// </summary>
    public int? SyllabusPlanningChapterId { get; set; }

    public int? TopicId { get; set; }

    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }

    public bool? IsCompleted { get; set; }

    public DateTime? CompleteTime { get; set; }

    public int? CompletePersonId { get; set; }

    public string? Note { get; set; }
}
