/*
 * Stores a student's mark for a StandardCoScholastic item as a double, keyed through an education
 * detail id.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentCoScholastic
{
    public int StudentCoScholasticId { get; set; }

    public int? EducationDetailId { get; set; }

    public int? StandardCoScholasticId { get; set; }

    public double? Marks { get; set; }
}
