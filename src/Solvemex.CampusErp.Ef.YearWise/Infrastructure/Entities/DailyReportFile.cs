/*
 * Describes a file for a report id by a Guid, an extension code, a storage-server code and insert
 * time.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class DailyReportFile
{
    public int DailyReportFileId { get; set; }

    public int? DailyReportId { get; set; }

    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? EFileStorageServer { get; set; }
}
