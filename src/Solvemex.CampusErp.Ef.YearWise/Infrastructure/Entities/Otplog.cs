/*
 * Log row for one Otp send. It covers the institute, person, mobile number or email, browser, OS,
 * user agent and IP details, device and app details, purpose and entry-source codes, and the
 * insert time.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Otplog
{
    public int OtplogId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? PersonId { get; set; }

    public string? MobileNumber { get; set; }

    public string? Otp { get; set; }

    public string? BrowserName { get; set; }

    public string? Osname { get; set; }

    public string? ParentOs { get; set; }

    public string? UserAgent { get; set; }

    public string? ClientIp { get; set; }

    public int? ESendOtpfor { get; set; }

    public int? ESendOtpentrySource { get; set; }

    public DateTime? InsertTime { get; set; }

    /// <summary>
    /// The device fields from DeviceId to AppVersionCode and the browser fields above are all
    /// optional strings, so a row may carry either set, both or neither.
    /// </summary>
    public string? DeviceId { get; set; }

    public int? EDeviceType { get; set; }

    public string? Brand { get; set; }

    public string? Model { get; set; }

    public string? Device { get; set; }

    public string? Imei { get; set; }

    public string? Display { get; set; }

    public string? Manufacturer { get; set; }

    public string? Product { get; set; }

    public string? Osversion { get; set; }

    public string? AppVersionName { get; set; }

    public string? AppVersionCode { get; set; }

    public string? Email { get; set; }
}
