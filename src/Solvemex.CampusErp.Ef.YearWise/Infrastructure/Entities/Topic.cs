/*
 * One topic within a chapter. It holds an order number, a name, a description, a question topic
 * id, status, and audit and sync fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Topic
{
    public int TopicId { get; set; }

    public int? SerialNo { get; set; }

    public string? TopicName { get; set; }

    public int? ChapterId { get; set; }

    public string? TopicDescription { get; set; }

    public int? QuestionTopicId { get; set; }

    public int? EStatus { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    /// <summary>
    /// SyncId and SyncLastUpdateTime are separate from TopicId and LastUpdateTime, so sync state is
    /// stored apart from the row's own audit state.
    /// </summary>
    public int? SyncId { get; set; }

    public DateTime? SyncLastUpdateTime { get; set; }
}
