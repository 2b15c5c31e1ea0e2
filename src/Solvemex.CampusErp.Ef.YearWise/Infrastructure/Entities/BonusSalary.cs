/*
 * Records one bonus paid to a person, with the amount as decimal?, a description, the bonus date
 * and the entry date.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class BonusSalary
    {
        public int BonusSalaryId { get; set; }
        public int? PersonId { get; set; }
        public DateTime? EntryDate { get; set; }
        public decimal? BonusAmount { get; set; }
        public string? BonusDesc { get; set; }
        public DateTime? BonusDate { get; set; }
        /// <summary>
        /// EntryPersonId is a plain int, unlike the other ids here, so it reads 0 rather than null
        /// when unset.
        /// </summary>
        public int EntryPersonId { get; set; }
        public int? ESalaryLock { get; set; }
    }
}
