/*
 * Describes a syllabus item for a subject. It holds a title, a note, a file Guid with extension
 * and storage server codes, and a window of dates during which it is displayed.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Syllabus
{
    public int SyllabusId { get; set; }

    public int? SubjectId { get; set; }

    public string? Title { get; set; }

    public string? Note { get; set; }

    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    /// <summary>
    /// DisplayFromDate and DisplayToDate are both nullable, and no order between them is enforced
    /// here.
    /// </summary>
    public DateTime? DisplayFromDate { get; set; }

    public DateTime? DisplayToDate { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public int? EFileStorageServer { get; set; }
}
