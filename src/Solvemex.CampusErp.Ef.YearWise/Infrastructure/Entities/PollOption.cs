/*
 * Data row for one answer option, tied to a PollMasterId and a PollQuestionId, with its text,
 * SerialNo and a stored PollCount.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PollOption
    {
        public int PollOptionId { get; set; }
        public int? PollMasterId { get; set; }
        public string OptionText { get; set; }
        public int? SerialNo { get; set; }
        public int? PollCount { get; set; }
        public int? PollQuestionId { get; set; }
    }
}
