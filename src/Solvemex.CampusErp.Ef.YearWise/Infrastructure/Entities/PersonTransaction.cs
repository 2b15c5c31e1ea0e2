/*
 * Data row recording one payment transaction for a PersonId: amount, type, client details, payment
 * order and gateway status, and invoice. Its PgresponseId has the same name and type as
 * Pgresponse's identifier, and EPaymentGateWay appears in both classes.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PersonTransaction
    {
        public int PersonTransactionId { get; set; }
        public int? PersonId { get; set; }
        public int? ETransactionType { get; set; }
        public decimal? Amount { get; set; }
        public string TransactionDetail { get; set; }
        public DateTime? InsertTime { get; set; }
        public int? LastUpdatePersonId { get; set; }
        /// <summary>
        /// Client details are free strings, and with nullable context disabled any of them may be
        /// null.
        /// </summary>
        public string BrowserName { get; set; }
        public string Osname { get; set; }
        public string ParentOs { get; set; }
        public string UserAgent { get; set; }
        public string ClientIp { get; set; }
        public int? EStatus { get; set; }
        public int? PaymentOrderId { get; set; }
        public int? PgresponseId { get; set; }
        public int? EPaymentOrderStatus { get; set; }
        public int? EPaymentFor { get; set; }
        public int? ParentId { get; set; }
        /// <summary>
        /// A bool?, so null, true and false are three distinct states. A test such as
        /// IsVerifyPayment == true treats null as false.
        /// </summary>
        public bool? IsVerifyPayment { get; set; }
        public int? EPaymentGateWay { get; set; }
        public int? SchoolUniqueId { get; set; }
        public string StandardName { get; set; }
        public int? EBankConfirmation { get; set; }
        public int? OnlineTransactionId { get; set; }
        public DateTime? BankCompleteDate { get; set; }
        public string InvoiceId { get; set; }
        public string InvoiceUrl { get; set; }
    }
}
