/*
 * Mutable row for one raw attendance punch: person, device, time, match score, source code,
 * school, optional coordinates and a Guid. A flag marks whether the device data was migrated.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AttendanceLog
{
    public int AttendanceLogId { get; set; }

    public DateTime? AttendanceDate { get; set; }

    public DateTime? EntryDate { get; set; }

    public int? PersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? AttendanceDeviceId { get; set; }

    public int? MatchScore { get; set; }

    public bool? IsDeviceDataMigrated { get; set; }

    public int? EAttendanceSource { get; set; }

    public int? SchoolUniqueId { get; set; }

    /// <summary>
    /// Latitude and Longitude are strings, so callers must parse them before any numeric use.
    /// </summary>
    public string? Latitude { get; set; }

    public string? Longitude { get; set; }

    /// <summary>
    /// Guid? is null until set, which is different from Guid.Empty.
    /// </summary>
    public Guid? Guid { get; set; }
}
