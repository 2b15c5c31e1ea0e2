/*
 * Logs one change to a deposit, with an amount, a deduct-rule code, a reason, and who made the
 * change and when.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PayrollDepositeChange
{
    public int PayrollDepositeChangesId { get; set; }

    public int? PayrollDepositeId { get; set; }

    public decimal? Amount { get; set; }

    public int? EDeductRule { get; set; }

    public string Reason { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? CreaterPersonId { get; set; }
}
