/*
 * Mutable log row holding a person id, open time, device type code, device id and token, and
 * client IP string, all nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AppOpenLog
{
    public int AppOpenLogId { get; set; }

    public int? PersonId { get; set; }

    public DateTime? OpenTime { get; set; }

    public int? EDeviceType { get; set; }

    public string? DeviceId { get; set; }

    public string? DeviceToken { get; set; }

    /// <summary>
    /// ClientIp is free text, and no format check is applied to it.
    /// </summary>
    public string? ClientIp { get; set; }
}
