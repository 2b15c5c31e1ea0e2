/*
 * Holds a LockPercentage for each school, standard and installment group, with an ApplyDate, a
 * status and audit fields. Every property is non-nullable.
 */
using System;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class RemainingFeeLockMaster
    {
        public int RemainingFeeLockMasterId { get; set; }
        public int SchoolUniqueId { get; set; }
        public int StandardId { get; set; }
        public decimal LockPercentage { get; set; }
        public int EFeeInstallmentGroup { get; set; }
        public int EStatus { get; set; }
        public int InsertPersonId { get; set; }
        public DateTime InsertTime { get; set; }
        public int LastUpdatePersonId { get; set; }
        public DateTime LastUpdateTime { get; set; }
        /// <summary>
        /// Because these fields are non-nullable, an unset DateTime reads as DateTime.MinValue and
        /// an unset number reads as 0, never null.
        /// </summary>
        public DateTime ApplyDate { get; set; }
    }
}
