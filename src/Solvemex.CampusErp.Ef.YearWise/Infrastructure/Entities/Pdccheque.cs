/*
 * Records one cheque for a student and branch, with cheque number and date, amount, bank, fee
 * installment group, narration, a status code and a separate cheque-status code, plus insert and
 * last-update audit fields.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Pdccheque
{
    public int PdcchequeId { get; set; }

    public int? StudentId { get; set; }

    public int? BranchId { get; set; }

    public DateTime? ChequeDate { get; set; }

    public string ChequeNumber { get; set; }

    public decimal? Amount { get; set; }

    public int? BankDetailId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public string Narration { get; set; }

    public int? FeeInstallmentGroupId { get; set; }

    /// <summary>
    /// DeletedReason is independent of EStatus and EPdcchequeStatus; setting one does not change
    /// the others.
    /// </summary>
    public string DeletedReason { get; set; }

    public int? EPdcchequeStatus { get; set; }
}
