/*
 * Links an exam id to a parent id.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExamCopy
{
    public int ExamCopyId { get; set; }

    public int? ExamId { get; set; }

    public int? ParentId { get; set; }
}
