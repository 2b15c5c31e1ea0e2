/*
 * Holds an optional text value tied to a form, a person and a component master by integer ids.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ComponentDatum
{
    public int ComponentDataId { get; set; }

    public int FormId { get; set; }

    public int PersonId { get; set; }

    public int ComponentMasterId { get; set; }

    public string? PersonValue { get; set; }
}
