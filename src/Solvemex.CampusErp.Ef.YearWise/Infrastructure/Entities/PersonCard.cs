/*
 * Holds one card issued to a person, with card and parents-card numbers, validity, generation and
 * deactivation dates, sync flags and status codes, a face and a finger index, and an attendance
 * device id.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PersonCard
{
    public int PersonCardId { get; set; }

    public int? PersonId { get; set; }

    public string CardNumber { get; set; }

    public DateTime? ValidateUpTo { get; set; }

    public DateTime? GeneratedDate { get; set; }

    public DateTime? DeactiveDate { get; set; }

    public bool? IsSynchronized { get; set; }

    public string ParentsCardNumber { get; set; }

    public int? EStatus { get; set; }

    /// <summary>
    /// FaceIndex and FingerIndex are nullable ints with no range checked here.
    /// </summary>
    public int? FaceIndex { get; set; }

    public int? FingerIndex { get; set; }

    public int? EDeviceSyncStatus { get; set; }

    public int? AuthenticationType { get; set; }

    public int? AttendanceDeviceId { get; set; }

    public bool? IsDeviceDataMigrated { get; set; }
}
