/*
 * One salary deduction for a person: amount, reason, type code, lock code and who entered it.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class SalaryDeduction
{
    public int SalaryDeductionId { get; set; }

    public int? PersonId { get; set; }

    public DateTime? EntryDate { get; set; }

    public decimal? DeductAmount { get; set; }

    public string? DeductReason { get; set; }

    /// <summary>
    /// DeductionDate is a separate column from EntryDate, so the two dates can differ.
    /// </summary>
    public DateTime? DeductionDate { get; set; }

    public int? EntryPersonId { get; set; }

    public int? SalaryDeductionType { get; set; }

    public int? ESalaryLock { get; set; }
}
