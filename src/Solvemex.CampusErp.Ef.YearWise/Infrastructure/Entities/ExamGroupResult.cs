/*
 * Holds one student's note, decimal next target and SMS counter for an exam group id.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExamGroupResult
{
    public int ExamGroupResultId { get; set; }

    public int? ExamGroupId { get; set; }

    public int? StudentId { get; set; }

    public decimal? NextTarget { get; set; }

    public string? ResultNote { get; set; }

    public int? Smscount { get; set; }
}
