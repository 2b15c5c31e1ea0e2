/*
 * Links a student, an extra-marks entry and a subject to a decimal mark, with every link optional.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentExtraMark
{
    public int StudentExtraMarksId { get; set; }

    public int? StudentId { get; set; }

    public int? ExtraMarksId { get; set; }

    public int? SubjectId { get; set; }

    public decimal? Marks { get; set; }

    public int? LastUpdatePersonId { get; set; }
}
