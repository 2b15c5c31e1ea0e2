/*
 * A plain data holder with only auto-properties: a subject's final weightage keyed by school,
 * result term type, standard and subject, plus insert and update audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ResultSubjectDisplayTotalMark
{
    public int ResultSubjectDisplayTotalMarksId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? ResultTermType { get; set; }

    public int? StandardId { get; set; }

    public int? SubjectId { get; set; }

    /// <summary>
    /// Nullable double, so null stays distinct from a weightage of zero.
    /// </summary>
    public double? FinalWeightage { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }
}
