/*
 * Holds one line of a payment, with basic, rate, quantity, tax and fine figures plus account,
 * receipt and discount links. The file has no #nullable disable, but it declares no reference-type
 * properties, so the directive would change nothing for these members.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PaymentDetail
{
    public int PaymentDetailId { get; set; }

    public int? PaymentId { get; set; }

    public int? StudentId { get; set; }

    public int? FeeInstallmentDetailId { get; set; }

    public decimal? Amount { get; set; }

    public int? ReceiptNumber { get; set; }

    public int? EStatus { get; set; }

    public decimal? BasicAmount { get; set; }

    public decimal? TaxPercentage { get; set; }

    public decimal? TaxAmount { get; set; }

    /// <summary>
    /// Quantity is a decimal, so fractional values such as 2.5 can be stored; no product with
    /// RateAmount is computed or compared with Amount here.
    /// </summary>
    public decimal? Quantity { get; set; }

    public decimal? RateAmount { get; set; }

    public int? EFeeDepositType { get; set; }

    public int? FeeTakenAccountId { get; set; }

    public int? ReceiptGroupId { get; set; }

    public int? EFeePaidAccountWise { get; set; }

    public Guid? Guid { get; set; }

    public bool? IsNewGuid { get; set; }

    public int? FeeDiscountId { get; set; }

    public decimal? FineAmount { get; set; }
}
