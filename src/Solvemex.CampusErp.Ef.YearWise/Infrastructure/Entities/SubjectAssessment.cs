/*
 * Links a subject to an assessment and an exam. It also holds the total marks and two weightings
 * as nullable doubles.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class SubjectAssessment
{
    public int SubjectAssessmentId { get; set; }

    public int? SubjectId { get; set; }

    public int? AssessmentId { get; set; }

    /// <summary>
    /// double is binary floating point, so a fractional mark such as 0.1 may not be stored exactly.
    /// </summary>
    public double? Totalmarks { get; set; }

    public int? ExamId { get; set; }

    public double? MarksWeightage { get; set; }

    public double? FinalMarksWeightage { get; set; }
}
