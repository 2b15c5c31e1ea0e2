/*
 * One incoming document for a school, with inward date, title, description, sender and status.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class SchoolDocumentInward
{
    public int SchoolDocumentInwardId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public DateTime? InwardDate { get; set; }

    public string? Title { get; set; }

    public string? Description { get; set; }

    public string? ReceivedFrom { get; set; }

    /// <summary>
    /// Guid, EFileExtension and EFileStorageServer are the only file-related columns; this type
    /// holds no file bytes.
    /// </summary>
    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public int? EFileStorageServer { get; set; }
}
