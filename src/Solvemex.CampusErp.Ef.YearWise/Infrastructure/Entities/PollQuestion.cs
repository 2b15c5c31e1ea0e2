/*
 * Data row for one question of a PollMasterId, optionally inside a PollGroupId, with its text,
 * SerialNo, question type and answer type. PollOption and PollVote carry a PollQuestionId of the
 * same name.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PollQuestion
    {
        public int PollQuestionId { get; set; }
        public int? PollMasterId { get; set; }
        public string QuestionText { get; set; }
        public int? SerialNo { get; set; }
        public int? EStatus { get; set; }
        public DateTime? InsertTime { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        public int? InsertPersonId { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public int? EPollQuestionType { get; set; }
        public int? PollGroupId { get; set; }
        public int? EPollAnswerType { get; set; }
    }
}
