/*
 * Describes an album for one school: its name, description, an optional default photo identifier,
 * and insert and update times and persons. EStatus is a plain integer, and nothing here limits its
 * values.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentGalleryAlbum
{
    public int StudentGalleryAlbumId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? AlbumName { get; set; }

    public string? AlbumDescription { get; set; }

    public int? DefaultPhotoId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }
}
