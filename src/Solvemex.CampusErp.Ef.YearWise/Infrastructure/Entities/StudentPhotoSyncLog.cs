/*
 * A plain record of settable properties with no logic, validation or defaults beyond the type
 * defaults.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentPhotoSyncLog
{
    public int StudentPhotoSyncLogId { get; set; }

    public int SchoolUniqueId { get; set; }

    public int StudentDocumentId { get; set; }

    /// <summary>
    /// Held as a plain int, so this class accepts any value; the same holds for
    /// EDocumentSyncOperation.
    /// </summary>
    public int ESelectPhoto { get; set; }

    public string? SelectedData { get; set; }

    public bool IsReplacePhoto { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }

    public int EDocumentSyncOperation { get; set; }
}
