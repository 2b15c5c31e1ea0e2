/*
 * Represents one album item. It carries both a Guid with an integer file-extension code and a
 * video URL text, and the class requires neither. Status, link-open type and storage server are
 * bare integer codes, and insert and update times are kept beside them.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentGalleryPhoto
{
    public int StudentGalleryPhotoId { get; set; }

    public int? StudentGalleryAlbumId { get; set; }

    public string? PhotoDescription { get; set; }

    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? EStatus { get; set; }

    public string? VideoUrl { get; set; }

    public int? ELinkOpenType { get; set; }

    public int? EFileStorageServer { get; set; }
}
