/*
 * Links one class work entry to one chapter and one topic; the link column is spelled ClassworkId.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class ClassWorkTopic
    {
        public int ClassWorkTopicId { get; set; }
        public int ClassworkId { get; set; }
        public int ChapterId { get; set; }
        public int TopicId { get; set; }
    }
}
