/*
 * One grade within a grade template, with a MinimumPercentage value, a name, remarks, progress
 * text, a note, a school id and a status.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Grade
{
    public int GradeId { get; set; }

    public decimal? MinimumPercentage { get; set; }

    public string? GradeName { get; set; }

    public int? GradeTemplateId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EStatus { get; set; }

    public string? GradeRemarks { get; set; }

    public string? Progress { get; set; }

    public string? GradeNote { get; set; }
}
