/*
 * A file attached to a homework, identified by its Guid, with an extension code, a storage server
 * code and an IsLocalDeleted flag.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HomeworkFile
{
    public int HomeworkFileId { get; set; }

    public int? HomeworkId { get; set; }

    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    public int? EFileStorageServer { get; set; }

    public bool? IsLocalDeleted { get; set; }
}
