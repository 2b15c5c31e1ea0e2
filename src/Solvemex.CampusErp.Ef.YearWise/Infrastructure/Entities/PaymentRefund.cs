/*
 * Records one refund against a fee installment and payment, with its refund number and date,
 * amount, narration, bank details, account and fee type links, and the ids of the creating,
 * deleting and last-updating persons. No field is required beyond the id.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PaymentRefund
{
    public int PaymentRefundId { get; set; }

    public int? FeeInstallmentId { get; set; }

    public int? PaymentId { get; set; }

    public int? StudentId { get; set; }

    public int? RefundNo { get; set; }

    public DateTime? RefundDate { get; set; }

    public DateTime? InsertTime { get; set; }

    public decimal? Amount { get; set; }

    public string Narration { get; set; }

    public int? CreaterPersonId { get; set; }

    public int? DeletedPersonId { get; set; }

    /// <summary>
    /// Payment type, bank name, reference and transaction date have the same shape as in
    /// PayTransaction, but they are stored on the refund row itself.
    /// </summary>
    public int? EPaymentType { get; set; }

    public string BankName { get; set; }

    public string ReferenceNumber { get; set; }

    public DateTime? TransactionDate { get; set; }

    public int? EStatus { get; set; }

    public int? BankDetailId { get; set; }

    public int? FeeAccountId { get; set; }

    public int? ReceiptNumber { get; set; }

    public int? FeeTypeId { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? LastUpdatePersonId { get; set; }
}
