/*
 * Holds one outgoing mail sender's settings as plain settable properties with no logic. Everything
 * except the integer MailAccountId may be null, so callers must check each value before using it.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class MailAccount
{
    public int MailAccountId { get; set; }

    public string? Email { get; set; }

    public string? SenderName { get; set; }

    public string? Password { get; set; }

    public string? ReplyTo { get; set; }

    public string? Cc { get; set; }

    public string? Bcc { get; set; }

    public string? Smtpserver { get; set; }

    /// <summary>
    /// Nullable, so an unset port reads as null rather than zero.
    /// </summary>
    public int? Smtpport { get; set; }

    public int? Ssl { get; set; }

    public int? EStatus { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }
}
