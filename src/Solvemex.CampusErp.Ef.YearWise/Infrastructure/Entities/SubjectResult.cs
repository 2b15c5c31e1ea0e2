/*
 * Records the marks a student obtained for a subject assessment in a semester. It also holds
 * indicator ids and the ids of the people who last updated the marks and the indicators.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class SubjectResult
{
    public int SubjectResultId { get; set; }

    public int? StudentId { get; set; }

    public int? SubjectId { get; set; }

    public int? SubjectAssessmentId { get; set; }

    public double? MarksObtained { get; set; }

    /// <summary>
    /// IndicatorIds is a single string rather than a collection, and this class defines no format
    /// for it.
    /// </summary>
    public string? IndicatorIds { get; set; }

    public int? SemesterId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? IndicatorLastUpdatePersonId { get; set; }

    public int? EResultTermType { get; set; }
}
