/*
 * Links a person to an attendance device with a sync status code and a migration flag, plus insert
 * and last-update audit fields; every field except the id is nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PersonDevice
{
    public int PersonDeviceId { get; set; }

    public int? PersonId { get; set; }

    public int? AttendanceDeviceId { get; set; }

    public int? EPersonDeviceSyncStatus { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public bool? IsDeviceDataMigrated { get; set; }
}
