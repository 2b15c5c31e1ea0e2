/*
 * Mutable row for one device reading: school, device, person, logged time, insert time and a
 * device-id type code, all nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AttendanceTempLog
{
    public int AttendanceTempLogId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? AttendanceDeviceId { get; set; }

    public int? PersonId { get; set; }

    public DateTime? LogDateTime { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? EDeviceIdType { get; set; }
}
