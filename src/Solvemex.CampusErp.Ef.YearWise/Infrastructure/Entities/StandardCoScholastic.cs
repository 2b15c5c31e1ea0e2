/*
 * Defines one co-scholastic item for a standard, with a display order, a whole-number TotalMark
 * and an optional grade template id.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StandardCoScholastic
{
    public int StandardCoScholasticId { get; set; }

    public int? StandardId { get; set; }

    public string? StandardCoScholasticName { get; set; }

    public int? SerialNumber { get; set; }

    public int? TotalMark { get; set; }

    public int? GradeTemplateId { get; set; }
}
