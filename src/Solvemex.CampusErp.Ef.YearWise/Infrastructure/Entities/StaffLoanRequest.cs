/*
 * A staff member's loan request with requested amount, note, request status, approval details and
 * transfer code.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class StaffLoanRequest
{
    public int StaffLoanRequestId { get; set; }

    public int? RequestPersonId { get; set; }

    public decimal? LoanAmount { get; set; }

    /// <summary>
    /// Note uses null!, which only silences warnings, so it is still null until assigned.
    /// </summary>
    public string Note { get; set; } = null!;

    public int? ELoanRequestStatus { get; set; }

    public int? EStatus { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public DateTime? ApprovalTime { get; set; }

    public int? ApproverPersonId { get; set; }

    public int? ELoanTransfer { get; set; }

   

    /// <summary>
    /// ApproveAmount is separate from LoanAmount, so the approved figure can differ from the
    /// requested one.
    /// </summary>
    public decimal? ApproveAmount { get; set; }
}
