/*
 * Summary record for a sent notification. Sender, module and target codes, ParentId and InsertTime
 * are required, while FileGuid may be null.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NotificationSummaryDatum
{
    public int NotificationSummaryDataId { get; set; }

    public int SenderPersonId { get; set; }

    public int EModule { get; set; }

    public int NotifyForId { get; set; }

    public Guid? FileGuid { get; set; }

    public DateTime InsertTime { get; set; }

    public int ParentId { get; set; }
}
