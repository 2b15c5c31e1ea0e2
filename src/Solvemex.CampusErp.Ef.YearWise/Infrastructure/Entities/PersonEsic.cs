/*
 * Plain data class with one property per stored column and no behaviour. Every value except the
 * identifier is nullable, so an unset amount or period reads as null rather than 0.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PersonEsic
    {
        public int PersonEsicId { get; set; }
        public int? PersonId { get; set; }
        public int? EsicMasterId { get; set; }
        public decimal? EsicAmount { get; set; }
        public DateTime? EntryDate { get; set; }
        public int? EsicMonth { get; set; }
        public int? EsicYear { get; set; }
        public int? InsertPersonId { get; set; }
        public int? ECalculateType { get; set; }
        public int? ESalaryLock { get; set; }
        public decimal? EmployerAmount { get; set; }
    }
}
