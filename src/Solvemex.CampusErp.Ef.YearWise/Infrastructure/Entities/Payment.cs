/*
 * Holds one fee payment row: links to installment, student, person, receipt and deposit ids, the
 * amount, fine and tax figures, rounding values, status codes and deletion details. Each amount is
 * a separate nullable decimal, and the class performs no arithmetic.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Payment
{
    public int PaymentId { get; set; }

    public int? FeeInstallmentId { get; set; }

    public int? StudentId { get; set; }

    public int? PersonId { get; set; }

    public int? SmslogId { get; set; }

    public int? ReceiptNumber { get; set; }

    public int? PaymentType { get; set; }

    public decimal? Amount { get; set; }

    public DateTime? PaymentDate { get; set; }

    public DateTime? EntryDate { get; set; }

    public string Narration { get; set; }

    public decimal? FineAmount { get; set; }

    public decimal? TaxPercentage { get; set; }

    public decimal? TaxAmount { get; set; }

    /// <summary>
    /// TotalAmount is stored, not computed: nothing here keeps it equal to Amount plus FineAmount
    /// or TaxAmount, so whatever code sets these values decides how they relate.
    /// </summary>
    public decimal? TotalAmount { get; set; }

    public int? EStatus { get; set; }

    public int? DeletedPersonId { get; set; }

    public int? EPaymentStatus { get; set; }

    public string FeeDeletedReason { get; set; }

    public decimal? FinalTaxAmount { get; set; }

    public decimal? RoundUpTaxAmount { get; set; }

    public decimal? RoundUpAmount { get; set; }

    public DateTime? LastUpdateDate { get; set; }

    public int? MultiReceiptId { get; set; }

    public int? ETaxType { get; set; }

    public int? FeeDepositId { get; set; }

    public int? FeeOnlinePayId { get; set; }

    public Guid? Guid { get; set; }
}
