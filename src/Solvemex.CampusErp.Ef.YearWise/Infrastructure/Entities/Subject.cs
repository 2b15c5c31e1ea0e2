/*
 * Describes one subject as settable properties with no logic. It holds the subject's name and
 * code, its semester and standard, display font settings, grading and passing settings, and audit
 * and sync timestamps.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Subject
{
    public int SubjectId { get; set; }

    public string? SubjectName { get; set; }

    public string? SubjectCode { get; set; }

    public int? SemesterId { get; set; }

    public int? StandardId { get; set; }

    /// <summary>
    /// The bool? flags have three states, so null has to be handled separately from false.
    /// </summary>
    public bool? IsOptional { get; set; }

    public int? GradeTemplateId { get; set; }

    public int? SerialNo { get; set; }

    public string? FontStyle { get; set; }

    public double? FontSize { get; set; }

    public bool? HasProgressAssessment { get; set; }

    /// <summary>
    /// PassingPercentage is a decimal with no range check here, so values outside 0 to 100 are not
    /// rejected.
    /// </summary>
    public decimal? PassingPercentage { get; set; }

    public int? SubjectCommonId { get; set; }

    public int? EStatus { get; set; }

    public int? EResultType { get; set; }

    public bool? IsPractical { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    /// <summary>
    /// SyncLastUpdateTime is a separate field from LastUpdateTime, so each can change without the
    /// other.
    /// </summary>
    public DateTime? SyncLastUpdateTime { get; set; }

    public int? SubjectPerformMasterId { get; set; }

    public string? LanguageAndCode { get; set; }
}
