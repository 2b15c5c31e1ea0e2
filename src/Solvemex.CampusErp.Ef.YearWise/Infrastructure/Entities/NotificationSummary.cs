/*
 * Groups notifications from one sender. NotificationLog and NotificationFile rows refer back to it
 * through NotificationSummaryId.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NotificationSummary
{
    public int NotificationSummaryId { get; set; }

    public int? SenderPersonId { get; set; }

    public int? EContantType { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? ENotificationData { get; set; }

    public int? EFileExtension { get; set; }
}
