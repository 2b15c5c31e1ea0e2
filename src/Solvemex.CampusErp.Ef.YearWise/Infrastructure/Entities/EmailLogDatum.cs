/*
 * Records one email: a module code, ids for the notified item, recipient, template, sender and
 * parent, both addresses, subject, body, attachment count, send time and school.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class EmailLogDatum
{
    public int EmailLogDataId { get; set; }

    public int EModule { get; set; }

    public int NotifyForId { get; set; }

    public int ToPersonId { get; set; }

    public string ToEmailId { get; set; } = null!;

    public int EmailTemplateId { get; set; }

    public string EmailSubject { get; set; } = null!;

    public string EmailBody { get; set; } = null!;

    public int AttachmentCount { get; set; }

    public DateTime EmailSendTime { get; set; }

    public int SenderPersonId { get; set; }

    public string FromEmailId { get; set; } = null!;

    public int SchoolUniqueId { get; set; }

    /// <summary>
    /// This defaults to false. SendError is the only nullable field and stays null unless a caller
    /// sets it.
    /// </summary>
    public bool IsSent { get; set; }

    public string? SendError { get; set; }

    public int ParentId { get; set; }
}
