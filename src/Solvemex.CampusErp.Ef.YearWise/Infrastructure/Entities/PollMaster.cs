/*
 * Data row for one poll: title, question text, a FromTime and ToTime, audience and status flags,
 * and audit fields. PollClass, PollGroup, PollOption, PollQuestion and PollVote each carry a
 * PollMasterId with the same name and type as its identifier.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PollMaster
    {
        public int PollMasterId { get; set; }
        public int? InstituteUniqueId { get; set; }
        public int? SchoolUniqueId { get; set; }
        public string PollTitle { get; set; }
        public string PollQuestion { get; set; }
        public DateTime? FromTime { get; set; }
        public DateTime? ToTime { get; set; }
        public int? EPollFor { get; set; }
        public int? EStatus { get; set; }
        public DateTime? InsertTime { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        public int? InsertPersonId { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public int? EShowLiveResult { get; set; }
        public int? PersonGroupId { get; set; }
        public int? EConfidential { get; set; }
        public int? FromCopyId { get; set; }
    }
}
