/*
 * Holds the settings for one standard: its name, branch and order, pass percentage, result and
 * vacation dates, result titles and notes, term one and term two date ranges, and audit stamps.
 * Every member except StandardId is nullable, so a reader must treat null as unset rather than as
 * false, zero or an early date. The class checks nothing itself, such as whether a term's start
 * comes before its end.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Standard
{
    public int StandardId { get; set; }

    public string StandardName { get; set; }

    public int? BranchId { get; set; }

    public int? SerialNo { get; set; }

    public bool? Editable { get; set; }

    /// <summary>
    /// Decimal rather than int, so a fractional value such as 33.5 is kept exactly.
    /// </summary>
    public decimal? PassingPercentage { get; set; }

    public int? GradeTemplateId { get; set; }

    public int? EStatus { get; set; }

    public bool? IsHasSemester { get; set; }

    public DateTime? VacationOpeningDate { get; set; }

    public DateTime? ResultDate { get; set; }

    public DateTime? SemOneResultDate { get; set; }

    public DateTime? SemTwoResultDate { get; set; }

    public string ResultNote { get; set; }

    public int? AgeLimit { get; set; }

    public DateTime? VacationEndDate { get; set; }

    public DateTime? SchoolOpeningDate { get; set; }

    public string ResultTitle { get; set; }

    public string SemOneResultTitle { get; set; }

    public string SemTwoResultTitle { get; set; }

    public int? EStudentResultReportType { get; set; }

    public DateTime? FromResultDate { get; set; }

    public DateTime? ToResultDate { get; set; }

    public bool? IsCountPercentile { get; set; }

    public bool? IsCountHeighestMarks { get; set; }

    public int? EResultRemark { get; set; }

    public int? RemarkAssessmentId { get; set; }

    public DateTime? Term1StartDate { get; set; }

    public DateTime? Term1EndDate { get; set; }

    public DateTime? Term2StartDate { get; set; }

    public DateTime? Term2EndDate { get; set; }

    public int? UniqueId { get; set; }

    public int? EResultType { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? EViewInInquiry { get; set; }

    public string Note { get; set; }
}
