/*
 * Data row for a titled group within a PollMasterId, with a SerialNo, status and audit fields.
 * PollQuestion rows carry a PollGroupId of the same name and type.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PollGroup
    {
        public int PollGroupId { get; set; }
        public string PollGroupTitle { get; set; }
        public DateTime? InsertTime { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        public int? InsertPersonId { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public int? PollMasterId { get; set; }
        public int? EStatus { get; set; }
        public int? SerialNo { get; set; }
        public int? ForPersonId { get; set; }
    }
}
