/*
 * One qualification of a staff person: name, university, year, medium, subject, percentage and
 * type code.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class StaffQualification
{
    public int StaffQualificationId { get; set; }

    public int? PersonId { get; set; }

    public string? QualificationName { get; set; }

    public string? UniversityName { get; set; }

    /// <summary>
    /// PassinYear is a string, so any text is accepted as the year.
    /// </summary>
    public string? PassinYear { get; set; }

    public int? EMedium { get; set; }

    public string? Subject { get; set; }

    public decimal? Percentage { get; set; }

    public int? EStaffQualificationType { get; set; }
}
