/*
 * Configures how results are shown for a standard: a display type code, an assessment, a date
 * window, percentile and highest-mark options, term remark settings and a note, download
 * permission and fee conditions, with insert and update audit.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentResultDisplay
{
    public int StudentResultDisplayId { get; set; }

    public int? StandardId { get; set; }

    public int? EDisplayStudentResultType { get; set; }

    public int? AssessmentId { get; set; }

    public DateTime? FromDate { get; set; }

    public DateTime? ToDate { get; set; }

    public bool? IsCountPercentile { get; set; }

    public bool? IsCountHeighestMarks { get; set; }

    /// <summary>
    /// Fee gating spans this flag, MaxInstallmentNo and RequiredMinimumPaidFee. Each may be null,
    /// and this class does not define how they combine.
    /// </summary>
    public bool? IsNotShowResultForRemainingFee { get; set; }

    public int? MaxInstallmentNo { get; set; }

    public int? ETermResultRemark { get; set; }

    public int? TermRemarkAssessmentId { get; set; }

    public string? TermResultNote { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? UpdatePersonId { get; set; }

    public DateTime? UpdateTime { get; set; }

    public int? ManageReportPageId { get; set; }

    public bool? IsAllowDownload { get; set; }

    public decimal? RequiredMinimumPaidFee { get; set; }
}
