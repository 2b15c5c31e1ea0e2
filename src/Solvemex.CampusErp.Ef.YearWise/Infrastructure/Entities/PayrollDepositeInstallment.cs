/*
 * Holds one scheduled installment of a deposit with its installment and paid amounts, plus a
 * salary-lock code and a LockTime that are set independently of each other.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PayrollDepositeInstallment
{
    public int PayrollDepositeInstallmentId { get; set; }

    public DateTime? InstallmentDate { get; set; }

    public int? PayrollDepositeId { get; set; }

    public decimal? InstallmentAmount { get; set; }

    public decimal? PaidAmount { get; set; }

    public int? ESalaryLock { get; set; }

    public DateTime? LockTime { get; set; }
}
