/*
 * Holds a free-text remark for one student on one external exam.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExternalExamRemark
{
    public int ExternalExamRemarkId { get; set; }

    public int? ExternalExamMasterId { get; set; }

    public int? StudentId { get; set; }

    public string? Remark { get; set; }
}
