/*
 * A log entry for a person from an attendance device, with attendance and entry dates, an insert
 * time and an IsDeviceDataMigrated flag.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HostelAttendanceLog
{
    public int HostelAttendanceLogId { get; set; }

    public DateTime? AttendanceDate { get; set; }

    public DateTime? EntryDate { get; set; }

    public int? PersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? AttendanceDeviceId { get; set; }

    public bool? IsDeviceDataMigrated { get; set; }
}
