/*
 * One scheduled installment of a staff loan, with its date, amount, paid amount and lock state.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class StaffLoanInstallment
{
    public int StaffLoanInstallmentId { get; set; }

    public int? StaffLoanId { get; set; }

    public DateTime? InstallmentDate { get; set; }

    public decimal? InstallmentAmount { get; set; }

    public decimal? PaidAmount { get; set; }

    /// <summary>
    /// ESalaryLock and LockTime are separate nullable columns, so either can be set without the
    /// other.
    /// </summary>
    public int? ESalaryLock { get; set; }

    public DateTime? LockTime { get; set; }
}
