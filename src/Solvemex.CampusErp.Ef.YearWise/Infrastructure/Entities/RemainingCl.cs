/*
 * Tracks one person's day balance under a LeaveMasterId. It stores the days earned on EarnDate,
 * the days remaining, an expiry, the attended days, previous and new counts, a remark and audit
 * fields.
 */
using System;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class RemainingCl
    {
        public int RemainingClid { get; set; }
        public int? LeaveMasterId { get; set; }
        public int? PersonId { get; set; }
        public DateTime? EarnDate { get; set; }
        public decimal? EarnedDay { get; set; }
        /// <summary>
        /// Decimal day counts hold fractions such as 0.5 exactly, and nothing here keeps
        /// RemainingDay at or below EarnedDay.
        /// </summary>
        public decimal? RemainingDay { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public int? CreatePersonId { get; set; }
        public decimal? AttendDays { get; set; }
        public string Remark { get; set; }
        public decimal? PreviousLeaveCount { get; set; }
        public decimal? NewLeaveCount { get; set; }
        public DateTime? InsertTime { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        public int? InsertPersonId { get; set; }
        public int? LastUpdatePersonId { get; set; }
    }
}
