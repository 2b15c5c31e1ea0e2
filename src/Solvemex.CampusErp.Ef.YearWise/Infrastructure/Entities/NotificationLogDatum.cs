/*
 * Per-recipient notification record linked to a summary through NotificationSummaryDataId. The
 * ids, module and read-status codes and InsertTime are non-nullable, and only the header and text
 * strings may be null.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NotificationLogDatum
{
    public int NotificationLogDataId { get; set; }

    public int NotificationSummaryDataId { get; set; }

    public int EModule { get; set; }

    public int NotifyForId { get; set; }

    public int SenderPersonId { get; set; }

    public int ToPersonId { get; set; }

    public string? NotificationHeader { get; set; }

    public string? NotificationText { get; set; }

    public DateTime InsertTime { get; set; }

    public int EReadStatus { get; set; }
}
