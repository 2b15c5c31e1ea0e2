/*
 * Logs a person's entry to and exit from a vehicle on a shift route. It keeps separate Smslog and
 * NotificationLog ids for the entry and for the exit.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class VehicleAttendance
{
    public int VehicleAttendanceId { get; set; }

    public DateTime? AttendanceDate { get; set; }

    public int? ShiftRouteId { get; set; }

    /// <summary>
    /// This is the only time field besides the key that is not nullable, so an unset value reads as
    /// DateTime.MinValue.
    /// </summary>
    public DateTime EntryTime { get; set; }

    public DateTime? ExitTime { get; set; }

    public int? PersonId { get; set; }

    public int? EntrySmslogId { get; set; }

    public int? ExitSmslogId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? EntryNotificationLogId { get; set; }

    public int? ExitNotificationLogId { get; set; }
}
