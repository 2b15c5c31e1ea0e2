/*
 * Mutable row of per-attendance pay figures for a person and shift. It holds late, early and
 * overtime minutes, counted minutes, base rates, penalties, bonus, deduction, fine, leave pay and
 * final day salary. Every figure is stored as given; the class computes none of them.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AttendanceSalary
{
    public int AttendanceSalaryId { get; set; }

    public int? PersonId { get; set; }

    public int? AttendanceId { get; set; }

    public int? ShiftId { get; set; }

    public int? LateEntryMinute { get; set; }

    public int? EarlyExitMinute { get; set; }

    /// <summary>
    /// Counted minutes sit beside the raw minutes: a LateEntryMinute of 12 does not set
    /// CountedLateEntryMinute here.
    /// </summary>
    public int? CountedLateEntryMinute { get; set; }

    public int? CountedEarlyExitMinute { get; set; }

    public int? OverTimeMinute { get; set; }

    /// <summary>
    /// Hours and money are decimal?, which keeps values such as 0.1 exact.
    /// </summary>
    public decimal? AvarageBatchHours { get; set; }

    public decimal? BaseSalary { get; set; }

    public decimal? BaseOtperHour { get; set; }

    public decimal? OverTimeSalary { get; set; }

    public decimal? LateComePenalty { get; set; }

    public decimal? EarlyExitPenalty { get; set; }

    public decimal? BonusSalary { get; set; }

    public decimal? DeductSalary { get; set; }

    public decimal? FineAmount { get; set; }

    public decimal? LeaveSalary { get; set; }

    public decimal? FinalDaySalary { get; set; }

    public int? ESalaryLock { get; set; }
}
