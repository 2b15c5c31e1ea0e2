/*
 * Holds a charge Amount for a PersonId in one month and year, linked by PayrollChargeId. The class
 * only stores values and checks nothing.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PersonPayrollCharge
    {
        public int PersonPayrollChargeId { get; set; }
        public int? PayrollChargeId { get; set; }
        public int? PersonId { get; set; }
        public decimal? Amount { get; set; }
        public int? PayrollChargeMonth { get; set; }
        public int? PayrollChargeYear { get; set; }
        public int? ESalaryLock { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public DateTime? InsertTime { get; set; }
    }
}
