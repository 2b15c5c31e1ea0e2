/*
 * Data row holding an Amount for a PersonId in one Tdsmonth and Tdsyear. The identifier is named
 * PersonTdsid even though the class is PersonTd.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PersonTd
    {
        public int PersonTdsid { get; set; }
        public int? PersonId { get; set; }
        public decimal? Amount { get; set; }
        public int? Tdsmonth { get; set; }
        public int? Tdsyear { get; set; }
        public int? ESalaryLock { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public DateTime? InsertTime { get; set; }
    }
}
