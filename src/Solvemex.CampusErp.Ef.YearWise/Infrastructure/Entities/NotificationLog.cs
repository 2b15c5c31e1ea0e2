/*
 * Records one notification from a sender to a receiver's device registration. It keeps the header
 * and text, send and read status codes, and any returned message id or error text.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NotificationLog
{
    public int NotificationLogId { get; set; }

    public int? SenderPersonId { get; set; }

    public int? DeviceRegistrationId { get; set; }

    public string? NotificationHeader { get; set; }

    public string? NotificationText { get; set; }

    public DateTime? EntryTime { get; set; }

    /// <summary>
    /// ContantId and ContantType together point at the content the notification concerns.
    /// </summary>
    public int? ContantId { get; set; }

    public int? ContantType { get; set; }

    public string? MessageId { get; set; }

    public string? ErrorMessage { get; set; }

    public int? ESendStatus { get; set; }

    public int? EReadStatus { get; set; }

    public int? NotificationSummaryId { get; set; }

    public int? ReceiverPersonId { get; set; }
}
