/*
 * Holds a per-person name/value string pair, shaped like NameValue but keyed by PersonId.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class PersonValue
{
    public int PersonValueId { get; set; }

    public int? PersonId { get; set; }

    public string? Name { get; set; }

    public string? Value { get; set; }
}
