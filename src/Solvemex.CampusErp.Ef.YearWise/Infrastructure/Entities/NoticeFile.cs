/*
 * Attached-file record linked to a notice by a nullable NoticeId, with a Guid, extension and
 * storage-server codes and an IsLocalDeleted flag.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NoticeFile
{
    public int NoticeFileId { get; set; }

    public int? NoticeId { get; set; }

    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    public int? EFileStorageServer { get; set; }

    public bool? IsLocalDeleted { get; set; }
}
