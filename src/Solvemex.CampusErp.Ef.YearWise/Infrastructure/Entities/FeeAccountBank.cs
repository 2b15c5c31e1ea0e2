/*
 * Ties a fee account to a bank with an account number and branch. EDefaultAccountBank is an
 * integer code rather than a bool, so its values are set by code outside this class.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class FeeAccountBank
{
    public int FeeAccountBanksId { get; set; }

    public int? FeeAccountId { get; set; }

    public int? BankDetailId { get; set; }

    public string? AccountNo { get; set; }

    public string? BranchName { get; set; }

    public int? EDefaultAccountBank { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? EStatus { get; set; }
}
