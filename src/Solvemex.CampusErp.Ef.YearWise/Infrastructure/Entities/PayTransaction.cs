/*
 * Stores one transaction behind a payment: payment type, bank and reference number, amount, status
 * codes, and dates for the transaction, closing, completion and deposit. The dates are independent
 * nullable values, and no order between them is checked here.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PayTransaction
{
    public int PayTransactionId { get; set; }

    public int? PaymentId { get; set; }

    public int? EPaymentType { get; set; }

    public string BankName { get; set; }

    public string ReferenceNumber { get; set; }

    public DateTime? TransactionDate { get; set; }

    /// <summary>
    /// Nullable decimal, so a missing amount reads as null rather than 0.
    /// </summary>
    public decimal? Amount { get; set; }

    public int? EChequeStatus { get; set; }

    public DateTime? ClosingDate { get; set; }

    public int? EStatus { get; set; }

    public int? BankDetailId { get; set; }

    public DateTime? CompleteDate { get; set; }

    public int? FeeAccountBanksId { get; set; }

    public string Remark { get; set; }

    public DateTime? DepositedDate { get; set; }

    public int? OnlinePayTransactionId { get; set; }
}
