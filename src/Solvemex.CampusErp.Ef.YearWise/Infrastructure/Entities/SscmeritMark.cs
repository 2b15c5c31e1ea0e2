/*
 * A student's marks and grade for one merit subject code, with school, status and insert and
 * update audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class SscmeritMark
{
    public int SscmeritMarksId { get; set; }

    public int? StudentId { get; set; }

    public int? EMeritSubject { get; set; }

    /// <summary>
    /// Marks and Grade are stored independently; no grade is derived from the marks here.
    /// </summary>
    public decimal? Marks { get; set; }

    public string? Grade { get; set; }

    public int? SchoolUniqueId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }
}
