/*
 * A name and value pair. Both are strings initialised with null!, so each is null until it is
 * assigned.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class VersionValue
{
    public int VersionValueId { get; set; }

    public string Name { get; set; } = null!;

    public string Value { get; set; } = null!;
}
