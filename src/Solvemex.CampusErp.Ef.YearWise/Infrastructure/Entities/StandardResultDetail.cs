/*
 * Holds the result settings for one standard in three parallel blocks: term one, term two and
 * final. Each block has a title, result and retest dates, school and vacation dates, an attendance
 * range, percentile and highest-mark flags, a remark choice, a note, a lock code with a lock time,
 * pass and fail messages, a flag to hide results for unpaid fees with an installment limit, a
 * signature flag and a report page id. The rounding flags, model messages and percentile display
 * settings apply to all three blocks. No member is computed, so code that reads one block must
 * pick the matching prefixed members itself.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StandardResultDetail
{
    public int StandardResultDetailId { get; set; }

    public int? StandardId { get; set; }

    public string Term1ResultTitle { get; set; }

    public DateTime? Term1ResultDate { get; set; }

    public DateTime? Term1SchoolOpeningDate { get; set; }

    public DateTime? Term1VacationOpeningDate { get; set; }

    public DateTime? Term1VacationEndDate { get; set; }

    public DateTime? Term1AttendanceStartDate { get; set; }

    public DateTime? Term1AttendanceEndDate { get; set; }

    public bool? IsTerm1CountPercentile { get; set; }

    public bool? IsTerm1CountHeighestMarks { get; set; }

    public DateTime? Term1ResultFromDate { get; set; }

    public DateTime? Term1ResultToDate { get; set; }

    public int? ETerm1ResultRemark { get; set; }

    public int? Term1RemarkAssessmentId { get; set; }

    public string Term1ResultNote { get; set; }

    /// <summary>
    /// ETerm1ResultLock is a plain int code and Term1ResultLockTime is a separate column. Nothing
    /// here keeps them in step, so setting one does not set the other.
    /// </summary>
    public int? ETerm1ResultLock { get; set; }

    public DateTime? Term1ResultLockTime { get; set; }

    public string Term2ResultTitle { get; set; }

    public DateTime? Term2ResultDate { get; set; }

    public DateTime? Term2SchoolOpeningDate { get; set; }

    public DateTime? Term2VacationOpeningDate { get; set; }

    public DateTime? Term2VacationEndDate { get; set; }

    public DateTime? Term2AttendanceStartDate { get; set; }

    public DateTime? Term2AttendanceEndDate { get; set; }

    public bool? IsTerm2CountPercentile { get; set; }

    public bool? IsTerm2CountHeighestMarks { get; set; }

    public DateTime? Term2ResultFromDate { get; set; }

    public DateTime? Term2ResultToDate { get; set; }

    public int? ETerm2ResultRemark { get; set; }

    public int? Term2RemarkAssessmentId { get; set; }

    public string Term2ResultNote { get; set; }

    public int? ETerm2ResultLock { get; set; }

    public DateTime? Term2ResultLockTime { get; set; }

    public string FinalResultTitle { get; set; }

    public DateTime? FinalResultDate { get; set; }

    public bool? IsFinalCountPercentile { get; set; }

    public bool? IsFinalCountHeighestMarks { get; set; }

    public DateTime? FinalResultFromDate { get; set; }

    public DateTime? FinalResultToDate { get; set; }

    public int? EFinalResultRemark { get; set; }

    public int? FinalRemarkAssessmentId { get; set; }

    public string FinalResultNote { get; set; }

    public DateTime? FinalSchoolOpeningDate { get; set; }

    public DateTime? FinalVacationOpeningDate { get; set; }

    public DateTime? FinalVacationEndDate { get; set; }

    public DateTime? FinalAttendanceStartDate { get; set; }

    public DateTime? FinalAttendanceEndDate { get; set; }

    public int? EFinalResultLock { get; set; }

    public DateTime? FinalResultLockTime { get; set; }

    public int? ESubjectResultPrint { get; set; }

    public bool? IsSubjectMarksFromPercentage { get; set; }

    /// <summary>
    /// There are four independent rounding flags, for standard, semester, subject and percentage
    /// marks. Each is nullable, so the reading code decides what a null means.
    /// </summary>
    public bool? IsRoundUpStandardMarks { get; set; }

    public bool? IsRoundUpSemesterMarks { get; set; }

    public bool? IsRoundUpSubjectMarks { get; set; }

    public bool? IsRoundUpPercentage { get; set; }

    public string Term1PassMsg { get; set; }

    public string Term1FailMsg { get; set; }

    public string Term2PassMsg { get; set; }

    public string Term2FailMsg { get; set; }

    public string FinalPassMsg { get; set; }

    public string FinalFailMsg { get; set; }

    /// <summary>
    /// FinalPromotedMsg exists only for the final block; term one and term two have only pass and
    /// fail messages.
    /// </summary>
    public string FinalPromotedMsg { get; set; }

    /// <summary>
    /// The hide flag pairs with Term1MaxInstallmentNo below, but the two are set independently, so
    /// a true flag with a null installment number can be stored.
    /// </summary>
    public bool? IsTerm1NotShowResultForRemainingFee { get; set; }

    public bool? IsTerm2NotShowResultForRemainingFee { get; set; }

    public bool? IsFinalNotShowResultForRemainingFee { get; set; }

    public int? Term1MaxInstallmentNo { get; set; }

    public int? Term2MaxInstallmentNo { get; set; }

    public int? FinalMaxInstallmentNo { get; set; }

    public bool? IsTerm1DisplaySignature { get; set; }

    public bool? IsTerm2DisplaySignature { get; set; }

    public bool? IsFinalDisplaySignature { get; set; }

    public string ModelPassMsg { get; set; }

    public string ModelFailMsg { get; set; }

    public int? ManageReportPageTerm1Id { get; set; }

    public int? ManageReportPageTerm2Id { get; set; }

    public int? ManageReportPageFinalId { get; set; }

    public DateTime? Term1ResultRetestDate { get; set; }

    public DateTime? Term2ResultRetestDate { get; set; }

    public DateTime? FinalResultRetestDate { get; set; }

    public string Term1RetestResultTitle { get; set; }

    public string Term2RetestResultTitle { get; set; }

    public string FinalRetestResultTitle { get; set; }

    /// <summary>
    /// It is paired by name with PercentileRankCaption. Null stays distinct from zero, so an unset
    /// value does not read as 0.
    /// </summary>
    public decimal? MinimumPercentileRankShow { get; set; }

    public string PercentileRankCaption { get; set; }
}
