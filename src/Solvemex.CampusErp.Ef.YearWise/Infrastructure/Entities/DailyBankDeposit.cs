/*
 * Holds a deposit header for a summary date. It carries person, bank detail, fee account and
 * school ids, a deposit-type code, a status code and audit fields. TotalAmount is a stored
 * decimal, and nothing in this class sums it from detail rows.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class DailyBankDeposit
{
    public int DailyBankDepositId { get; set; }

    public int? PersonId { get; set; }

    public DateTime? SummaryDate { get; set; }

    public decimal? TotalAmount { get; set; }

    public int? BankDetailId { get; set; }

    public int? EBankDepositType { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? FeeAccountId { get; set; }
}
