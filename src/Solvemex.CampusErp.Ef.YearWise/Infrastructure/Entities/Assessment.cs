/*
 * Mutable row describing an assessment for a standard and semester. It holds weights, total marks,
 * an order, a retest flag, a nullable parent id for nesting and several integer type codes, and
 * has no methods.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Assessment
{
    public int AssessmentId { get; set; }

    public string? AssessmentName { get; set; }

    public int? StandardId { get; set; }

    public int? SemesterId { get; set; }

    /// <summary>
    /// Weights and marks are double, so a sum like 0.1 + 0.2 does not equal 0.3 exactly; compare
    /// them with a tolerance.
    /// </summary>
    public double? PercentageWeight { get; set; }

    public double? TotalMarks { get; set; }

    public int? SerialNo { get; set; }

    public double? OptionalPercentageWeight { get; set; }

    public bool? AdjustFloatingPointMain { get; set; }

    public bool? AdjustFloatingPointOptional { get; set; }

    /// <summary>
    /// ParentAssessmentId refers to another Assessment row by id only, and nothing here stops a row
    /// from naming itself.
    /// </summary>
    public int? ParentAssessmentId { get; set; }

    public bool? IsRetest { get; set; }

    public int? AssessmentType { get; set; }

    public int? EStatus { get; set; }

    public int? EResultType { get; set; }

    public int? ENcertassessmentType { get; set; }

    public int? EResultTermType { get; set; }
}
