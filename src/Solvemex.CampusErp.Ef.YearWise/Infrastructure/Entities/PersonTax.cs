/*
 * Data row holding a TaxAmount for a PersonId in one TaxMonth and TaxYear, with TaxId and
 * TaxMasterId references and who entered it.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PersonTax
    {
        public int PersonTaxId { get; set; }
        public int? PersonId { get; set; }
        public int? TaxId { get; set; }
        public int? TaxMasterId { get; set; }
        public decimal? TaxAmount { get; set; }
        public DateTime? EntryDate { get; set; }
        /// <summary>
        /// Month and year are plain int?, so this class accepts any value, such as 13 or 0.
        /// </summary>
        public int? TaxMonth { get; set; }
        public int? TaxYear { get; set; }
        public int? InsertPersonId { get; set; }
        public int? ECalculateType { get; set; }
        public int? ESalaryLock { get; set; }
    }
}
