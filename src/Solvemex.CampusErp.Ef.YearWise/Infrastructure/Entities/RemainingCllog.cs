/*
 * Logs one change to a RemainingCl row, matched by RemainingClid. It stores the old and new
 * EarnedDay and RemainingDay values, a remark, and who inserted the entry and when.
 */
using System;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class RemainingCllog
    {
        public int RemainingCllogId { get; set; }
        public int? RemainingClid { get; set; }
        public int? PersonId { get; set; }
        public decimal? OldEarnedDay { get; set; }
        public decimal? NewEarnedDay { get; set; }
        public decimal? OldRemainingDay { get; set; }
        public decimal? NewRemainingDay { get; set; }
        public string Remark { get; set; }
        public int? InsertPersonId { get; set; }
        public DateTime? InsertTime { get; set; }
    }
}
