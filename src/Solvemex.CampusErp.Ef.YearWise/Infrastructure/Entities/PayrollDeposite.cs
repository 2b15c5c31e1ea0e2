/*
 * Tracks one deposit owed by a person, with total, installment and paid amounts, an optional
 * percentage, a start date and a note. PaidAmount is stored on its own, so nothing here stops it
 * from exceeding PayrollDepositeAmount.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PayrollDeposite
{
    public int PayrollDepositeId { get; set; }

    public int? PersonId { get; set; }

    public decimal? PayrollDepositeAmount { get; set; }

    public string DeductType { get; set; }

    public decimal? Percentage { get; set; }

    public decimal? InstallmentAmount { get; set; }

    public decimal? PaidAmount { get; set; }

    public DateTime? PayrollDepositeStartDate { get; set; }

    public string Note { get; set; }

    public int? CreaterPersonId { get; set; }

    public int? EStatus { get; set; }

    public DateTime? InsertTime { get; set; }
}
