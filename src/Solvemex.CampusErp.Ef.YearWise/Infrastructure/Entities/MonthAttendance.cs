/*
 * Plain record of one student's monthly attendance counts, with the standard and last updater.
 * PresentDays and TotalDays are separate nullable integers, and nothing checks that present days
 * stay within total days.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class MonthAttendance
{
    public int MonthAttendanceId { get; set; }

    public int? StudentId { get; set; }

    public int? MonthId { get; set; }

    public int? PresentDays { get; set; }

    public int? TotalDays { get; set; }

    public string? Remark { get; set; }

    public int? StandardId { get; set; }

    public int? LastUpdatePersonId { get; set; }
}
