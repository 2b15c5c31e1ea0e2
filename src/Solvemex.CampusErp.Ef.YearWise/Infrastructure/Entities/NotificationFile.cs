/*
 * Links one file, identified by a Guid with extension and storage-server codes, to a
 * NotificationSummary by id.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NotificationFile
{
    public int NotificationFileId { get; set; }

    public int? NotificationSummaryId { get; set; }

    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    public int? EFileStorageServer { get; set; }
}
