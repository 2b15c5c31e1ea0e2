/*
 * A named set of grades for a school with a status code. Grade rows refer to it through
 * GradeTemplateId.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class GradeTemplate
{
    public int GradeTemplateId { get; set; }

    public string? GradeTemplateName { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EStatus { get; set; }
}
