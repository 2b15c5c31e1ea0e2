/*
 * Records one cheque: the payee name, the amount as decimal?, the date, a note and an integer pay
 * type, linked to a ChequeBookMaster.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class ChequeLog
    {
        public int ChequeLogId { get; set; }
        public int? SchoolUniqueId { get; set; }
        public int? ChequeBookMasterId { get; set; }
        public DateTime? Date { get; set; }
        public string? PayName { get; set; }
        public decimal? Amount { get; set; }
        public int? EPayType { get; set; }
        public DateTime? InsertTime { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public int? EStatus { get; set; }
        public string? Note { get; set; }
        /// <summary>
        /// The cheque number is stored as a string, so leading zeros are kept.
        /// </summary>
        public string? ChequeNumber { get; set; }
    }
}
