/*
 * Records an online fee payment by a person: the amount, tax, amount without discount, payment and
 * entry source codes, fee account and success time.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeOnlinePay
{
    public int FeeOnlinePayId { get; set; }

    public int? PersonId { get; set; }

    public decimal? Amount { get; set; }

    public int? EPayment { get; set; }

    /// <summary>
    /// InstallmentNumbers is free text, so any list format inside it is set by the code that writes
    /// it.
    /// </summary>
    public string? InstallmentNumbers { get; set; }

    public int? EFeeInstallmentGroup { get; set; }

    public int? FeeAccountId { get; set; }

    public decimal? TaxAmount { get; set; }

    public DateTime? TransactionSuccessTime { get; set; }

    public int? EEntrySource { get; set; }

    public decimal? AmountWithoutDiscount { get; set; }
}
