/*
 * Records one fee receipt for a student against an installment group: the receipt number and date;
 * fine, tax, round-up and total amounts; payment and tax types; and bank and reference details. It
 * also tracks insert, update, deposit, completion and closing dates with the persons involved. A
 * deletion reason is kept on the row itself, next to the status codes.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class FeeDeposit
{
    public int FeeDepositId { get; set; }

    public int? FeeInstallmentGroupId { get; set; }

    public int? StudentId { get; set; }

    public DateTime? ReceiptDate { get; set; }

    public int? ReceiptNumber { get; set; }

    public decimal? FineAmount { get; set; }

    public decimal? TaxAmount { get; set; }

    public decimal? TotalAmount { get; set; }

    /// <summary>
    /// All money columns are nullable decimals. In C#, adding a null decimal? gives null, so any
    /// sum of them needs a rule for missing values.
    /// </summary>
    public decimal? RoundUpAmount { get; set; }

    public int? EPaymentType { get; set; }

    public int? ETaxType { get; set; }

    public string? Narration { get; set; }

    public int? FeeAccountId { get; set; }

    public int? BankDetailId { get; set; }

    public string? ReferenceNumber { get; set; }

    public DateTime? TransactionDate { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EFeeDepositStatus { get; set; }

    public int? EStatus { get; set; }

    public int? EChequeStatus { get; set; }

    public DateTime? ClosingDate { get; set; }

    public DateTime? CompleteDate { get; set; }

    public int? FeeAccountBanksId { get; set; }

    public string? Remark { get; set; }

    public int? CompletePersonId { get; set; }

    public string? DeletedReason { get; set; }

    public DateTime? DepositedDate { get; set; }
}
