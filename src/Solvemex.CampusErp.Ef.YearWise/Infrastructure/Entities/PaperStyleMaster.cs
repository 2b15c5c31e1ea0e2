/*
 * Paper style record per subject, standard and school, with a title, TotalMarks, status, note and
 * insert and update audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class PaperStyleMaster
{
    public int PaperStyleMasterId { get; set; }

    public string? PaperStyleTitle { get; set; }

    public int? SubjectId { get; set; }

    public int? StandardId { get; set; }

    /// <summary>
    /// TotalMarks is stored on its own; nothing here checks it against the marks of the related
    /// PaperStyleQuestionGroup rows.
    /// </summary>
    public double? TotalMarks { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EStatus { get; set; }

    public string? Note { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? UpdatePersonId { get; set; }

    public DateTime? UpdateTime { get; set; }
}
