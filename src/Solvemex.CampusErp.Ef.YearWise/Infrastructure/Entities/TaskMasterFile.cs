/*
 * Attaches a file to a task through TaskMasterId. The file is identified by a Guid together with
 * extension and storage server codes.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class TaskMasterFile
{
    public int TaskMasterFileId { get; set; }

    public int? TaskMasterId { get; set; }

    /// <summary>
    /// The Guid is nullable, so a row may exist without a file identifier.
    /// </summary>
    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    public int? EFileStorageServer { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? ETaskFileType { get; set; }
}
