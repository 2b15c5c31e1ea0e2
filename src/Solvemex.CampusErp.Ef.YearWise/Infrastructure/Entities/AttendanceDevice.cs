/*
 * Mutable row of connection settings for an attendance device: address and port, comm key, timing
 * values, credentials, last-contact details, flags and type codes. It has no methods, so no
 * connection happens through this class.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AttendanceDevice
{
    public int AttendanceDeviceId { get; set; }

    public string? DeviceName { get; set; }

    public int? DeviceCompany { get; set; }

    public string? ModelNumber { get; set; }

    /// <summary>
    /// DeviceIp is a string and DevicePort an int?, so no address format or port range is checked
    /// here.
    /// </summary>
    public string? DeviceIp { get; set; }

    public int? DevicePort { get; set; }

    /// <summary>
    /// HasCommKey and CommKey are set independently; nothing here clears CommKey when the flag is
    /// false.
    /// </summary>
    public bool? HasCommKey { get; set; }

    public int? CommKey { get; set; }

    public int? Burdrate { get; set; }

    public int? ConnectionType { get; set; }

    public int? TotalRealy { get; set; }

    public int? Httpinterval { get; set; }

    public int? HttptimeOut { get; set; }

    public bool? DisconnectAfterCheck { get; set; }

    public string? DeviceNote { get; set; }

    public int? EStatus { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? UserName { get; set; }

    public string? Password { get; set; }

    /// <summary>
    /// LastConnectionTime, LastResponse and LastDataReceived are plain fields that this class never
    /// updates by itself.
    /// </summary>
    public DateTime? LastConnectionTime { get; set; }

    public string? LastResponse { get; set; }

    public DateTime? LastDataReceived { get; set; }

    public bool? SetDeviceTimeAuto { get; set; }

    public bool? ReadLogForAttendance { get; set; }

    public int? EDeviceType { get; set; }

    public int? SerialNo { get; set; }

    public int? ModelId { get; set; }

    /// <summary>
    /// BioMatricDeviceId and CommonAttendanceDeviceId are ids held by number only, with no link to
    /// another row enforced here.
    /// </summary>
    public int? BioMatricDeviceId { get; set; }

    public int? EAttendanceDeviceFor { get; set; }

    public int? CommonAttendanceDeviceId { get; set; }
}
