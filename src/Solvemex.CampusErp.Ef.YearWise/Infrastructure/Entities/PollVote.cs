/*
 * Data row for one answer by a PersonId to a poll question. It can hold a chosen PollOptionId, a
 * free AnswerText and a PollRating, each of them nullable.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PollVote
    {
        public int PollVoteId { get; set; }
        public int? PollMasterId { get; set; }
        public int? PollOptionId { get; set; }
        public int? PersonId { get; set; }
        public DateTime? InsertTime { get; set; }
        public int? EEntrySource { get; set; }
        public int? PollQuestionId { get; set; }
        public string AnswerText { get; set; }
        public int? PollRating { get; set; }
    }
}
