/*
 * Stores one notification setting that links a template and an attendance time to entry-type and
 * notify-type codes.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AttendanceBatchNotify
{
    public int AttendanceBatchNotifyId { get; set; }
    public int? TemplateId { get; set; }
    public int? AttendanceTimeId { get; set; }
    public int? EAttendanceEntryType { get; set; }
    public int? ENotifyType { get; set; }
    /// <summary>
    /// Insert and update columns come in person-and-time pairs, each nullable and set
    /// independently.
    /// </summary>
    public int? InsertPersonId { get; set; }
    public DateTime? InsertTime { get; set; }
    public int? UpdatePersonId { get; set; }
    public DateTime? UpdateTime { get; set; }
}
