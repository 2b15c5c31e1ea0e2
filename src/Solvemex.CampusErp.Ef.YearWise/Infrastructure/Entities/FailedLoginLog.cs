/*
 * Logs one failed login attempt: a username and password string, the browser, operating system,
 * parent OS and user agent, the client IP, an entry-source code, an institute id, the time and a
 * message.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class FailedLoginLog
{
    public int FailedLoginLogId { get; set; }

    public string? Username { get; set; }

    public string? Password { get; set; }

    public string? BrowserName { get; set; }

    public string? Osname { get; set; }

    public string? ParentOs { get; set; }

    public string? UserAgent { get; set; }

    public string? ClientIp { get; set; }

    public int? ELoginEntrySource { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? InstituteUniqueId { get; set; }

    public string? Message { get; set; }
}
