/*
 * Plain record of one person's salary totals for a month, stored as nullable decimals, with
 * creator, insert and last-update fields and an ESalaryLock code.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class MonthSalary
{
    public int MonthSalaryId { get; set; }

    public int? PersonId { get; set; }

    public DateTime? SalaryMonth { get; set; }

    public int? CreaterPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public decimal? TotalBasedSalary { get; set; }

    public decimal? TotalOtsalary { get; set; }

    public decimal? TotalLatePenalty { get; set; }

    public decimal? TotalEarlyExitPenalty { get; set; }

    public decimal? TotalBonus { get; set; }

    public decimal? TotalDeduct { get; set; }

    public decimal? TotalLeaveSalary { get; set; }

    /// <summary>
    /// TotalFinalSalary, MonthPayableSalary and the component totals are stored independently. This
    /// class derives none of them from the others, so each value is whatever the writer set.
    /// </summary>
    public decimal? TotalFinalSalary { get; set; }

    public decimal? TotalUsedLeave { get; set; }

    public decimal? MonthPayableSalary { get; set; }

    public int? ESalaryLock { get; set; }

    public decimal? StaffLoanAmount { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }
}
