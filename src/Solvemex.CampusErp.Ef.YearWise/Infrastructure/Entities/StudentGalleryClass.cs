/*
 * Links an album to a branch, standard and division, each optional, with an insert time; this
 * class fills no missing part in.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentGalleryClass
{
    public int StudentGalleryClassId { get; set; }

    public int? StudentGalleryAlbumId { get; set; }

    public int? BranchId { get; set; }

    public int? StandardId { get; set; }

    public int? DivisionId { get; set; }

    public DateTime? InsertTime { get; set; }
}
