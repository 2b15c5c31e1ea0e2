/*
 * Places a student at an exam center for one model test and subject; all links are nullable.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Seating
{
    public int SeatingId { get; set; }

    public int? ModelTestId { get; set; }

    public int? SubjectId { get; set; }

    public int? ExamCenterId { get; set; }

    public int? StudentId { get; set; }
}
