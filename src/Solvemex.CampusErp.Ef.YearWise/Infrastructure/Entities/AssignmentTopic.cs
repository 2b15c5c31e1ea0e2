/*
 * Joins an assignment id to a chapter id and a topic id, all three nullable ints.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AssignmentTopic
{
    public int AssignmentTopicId { get; set; }

    public int? AssignmentId { get; set; }

    public int? ChapterId { get; set; }

    public int? TopicId { get; set; }
}
