/*
 * A file tied both to a student homework record and to its homework. It is identified by Guid and
 * has extension and storage server codes, an IsLocalDeleted flag and an insert time.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HomeworkStudentFile
{
    public int HomeworkStudentFileId { get; set; }

    public int? StudentHomeworkId { get; set; }

    public int? HomeworkId { get; set; }

    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? EFileStorageServer { get; set; }

    public bool? IsLocalDeleted { get; set; }
}
