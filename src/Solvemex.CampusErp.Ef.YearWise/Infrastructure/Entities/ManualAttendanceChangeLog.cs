namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class ManualAttendanceChangeLog
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int ManualAttendanceChangeLogId { get; set; }
    public int AttendanceId { get; set; }
    public int PersonId { get; set; }
    public int SchoolUniqueId { get; set; }
    /// <summary>
    /// Old and new values sit side by side, so one row records a single edit. Dates are nullable
    /// but marks are not, so an unset mark reads 0.
    /// </summary>
    public DateTime? OldEntryDate { get; set; }
    public DateTime? OldExitDate { get; set; }
    public int OldAttendanceMark { get; set; }
    public string OldRemark { get; set; } = null!;
    public DateTime? NewEntryDate { get; set; }
    public DateTime? NewExitDate { get; set; }
    public int NewAttendanceMark { get; set; }
    public string NewRemark { get; set; } = null!;
    public DateTime InsertTime { get; set; }
    public int InsertPersonId { get; set; }
}
