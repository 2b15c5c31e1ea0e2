/*
 * A student's attendance counts and remark for one semester and result term type.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class SemesterAttendance
{
    public int SemesterAttendanceId { get; set; }

    public int? StudentId { get; set; }

    public int? SemesterId { get; set; }

    /// <summary>
    /// No percentage is stored, so it must be derived: 45 of 50 days gives 90%.
    /// </summary>
    public int? PresentDays { get; set; }

    public int? TotalDays { get; set; }

    public string? Remark { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EResultTermType { get; set; }
}
