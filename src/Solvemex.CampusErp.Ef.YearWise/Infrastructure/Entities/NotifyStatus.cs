/*
 * Per-person read-state record for a module item. EReadStatus, InsertTime and VisibleTime are
 * required, while ReadTime and VisibleToTime may be null.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NotifyStatus
{
    public int NotifyStatusId { get; set; }

    public int EModule { get; set; }

    public int NotifyForId { get; set; }

    public int ParentId { get; set; }

    public int EReadStatus { get; set; }

    public int PersonId { get; set; }

    public DateTime InsertTime { get; set; }

    public DateTime VisibleTime { get; set; }

    public DateTime? ReadTime { get; set; }

    public DateTime? VisibleToTime { get; set; }
}
