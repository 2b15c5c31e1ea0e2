/*
 * Stores one student's marks in one subject for an external exam. Total and obtained marks are
 * nullable decimals, and an update time and update person record the last change.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExternalExamMark
{
    public int ExternalExamMarksId { get; set; }

    public int? ExternalExamMasterId { get; set; }

    public int? StudentId { get; set; }

    public int? SubjectId { get; set; }

    public decimal? TotalMarks { get; set; }

    public decimal? ObtainMarks { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? LastUpdatePersonId { get; set; }
}
