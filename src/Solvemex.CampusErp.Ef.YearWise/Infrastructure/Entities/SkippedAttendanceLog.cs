/*
 * One skipped device punch, with the device, the device user id, punch time, insert time and
 * reason. Every column is non-nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class SkippedAttendanceLog
{
    public int SkippedAttendanceLogId { get; set; }

    public string DeviceUserId { get; set; } = null!;

    public DateTime PunchTime { get; set; }

    public int AttendanceDeviceId { get; set; }

    public DateTime InsertTime { get; set; }

    public string SkipReason { get; set; } = null!;
}
