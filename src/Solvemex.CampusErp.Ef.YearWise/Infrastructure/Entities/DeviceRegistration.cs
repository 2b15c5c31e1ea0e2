/*
 * Holds one registered device. It stores a token, hardware, OS and app-version strings, the login
 * and person ids, school and institute ids, an unread count, login and receive times, and a
 * status.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class DeviceRegistration
{
    public int DeviceRegistrationId { get; set; }

    public string? DeviceToken { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EDeviceType { get; set; }

    public int? UnreadCount { get; set; }

    public DateTime? LastLoginTime { get; set; }

    public int? LoginId { get; set; }

    public string? Imei { get; set; }

    public string? Brand { get; set; }

    public string? Model { get; set; }

    public string? Device { get; set; }

    public string? Display { get; set; }

    public string? Manufacturer { get; set; }

    public string? Product { get; set; }

    public string? DeviceId { get; set; }

    /// <summary>
    /// FailCount and TotalFailCount are separate counters, and nothing in this class links or
    /// updates either one.
    /// </summary>
    public int? FailCount { get; set; }

    public DateTime? InsertTime { get; set; }

    public string? Osversion { get; set; }

    public string? Sdk { get; set; }

    public int? EStatus { get; set; }

    public string? AppVersionName { get; set; }

    public string? AppVersionCode { get; set; }

    public int? PersonId { get; set; }

    public DateTime? LastReceiveTime { get; set; }

    public int? TotalFailCount { get; set; }
}
