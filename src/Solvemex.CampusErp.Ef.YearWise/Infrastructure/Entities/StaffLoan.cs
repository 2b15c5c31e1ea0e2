/*
 * One loan to a staff person: amount, installment size, paid total, payback start date, note,
 * creator and status.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class StaffLoan
{
    public int StaffLoanId { get; set; }

    public int? PersonId { get; set; }

    public DateTime? LoanDate { get; set; }

    public decimal? LoanAmount { get; set; }

    public decimal? InstallmentAmount { get; set; }

    /// <summary>
    /// No balance is stored; with LoanAmount 10000 and PaidAmount 2500 the difference of 7500 must
    /// be computed.
    /// </summary>
    public decimal? PaidAmount { get; set; }

    public DateTime? LoanPaybackStartDate { get; set; }

    public string? LoanNote { get; set; }

    public int? CreaterPersonId { get; set; }

    public int? EStatus { get; set; }

    public DateTime? InsertTime { get; set; }
}
