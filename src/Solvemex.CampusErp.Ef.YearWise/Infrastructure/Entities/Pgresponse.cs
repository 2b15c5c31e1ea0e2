/*
 * Data row storing one payment gateway response: ids, response code and raw string, amount and
 * currency, customer and card details, hash, source and settlement fields. Nothing here is
 * computed, and every value is stored as given.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class Pgresponse
    {
        public int PgresponseId { get; set; }
        /// <summary>
        /// TransactionId and PgtransactionId are strings, while GatwayTransactionId below is int?.
        /// They are separate columns and cannot be swapped without conversion.
        /// </summary>
        public string TransactionId { get; set; }
        public string PgtransactionId { get; set; }
        public int? EPgresponseCode { get; set; }
        public string PgresponseString { get; set; }
        public string Chmod { get; set; }
        public decimal? Amount { get; set; }
        public int? EPgcurrencyCode { get; set; }
        public string Message { get; set; }
        public string CustomerName { get; set; }
        public string CustomerPhone { get; set; }
        public string CustomerEmail { get; set; }
        public int? EPgtransactionType { get; set; }
        public DateTime? TransactionTime { get; set; }
        public string CardIssuer { get; set; }
        public string CardNumber { get; set; }
        public string MerchantName { get; set; }
        public string ApSecureHash { get; set; }
        public string SourceUrl { get; set; }
        public int? EPaymentGateWay { get; set; }
        public DateTime? InsertTime { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public int? EStudentSelfRegisterType { get; set; }
        public int? EPaymentChannelMode { get; set; }
        /// <summary>
        /// Amount and TransactionCharge are separate decimal? values, and this class does not
        /// derive one from the other.
        /// </summary>
        public decimal? TransactionCharge { get; set; }
        public int? GatwayTransactionId { get; set; }
        public DateTime? SettlementDate { get; set; }
        public int? SettlementNo { get; set; }
    }
}
