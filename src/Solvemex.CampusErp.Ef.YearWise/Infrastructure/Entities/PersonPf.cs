/*
 * Data row holding a Pfamount and an EmployerAmount for a PersonId in one Pfmonth and Pfyear.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PersonPf
    {
        public int PersonPfid { get; set; }
        public int? PersonId { get; set; }
        /// <summary>
        /// Same name and type as the identifier of Pf. PfmasterId below matches Pfmaster's
        /// identifier in the same way.
        /// </summary>
        public int? Pfid { get; set; }
        public int? PfmasterId { get; set; }
        public decimal? Pfamount { get; set; }
        public DateTime? EntryDate { get; set; }
        public int? Pfmonth { get; set; }
        public int? Pfyear { get; set; }
        public int? InsertPersonId { get; set; }
        public int? ECalculateType { get; set; }
        public int? ESalaryLock { get; set; }
        public decimal? EmployerAmount { get; set; }
    }
}
