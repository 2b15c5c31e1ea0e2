/*
 * Holds a named per-school group that UniformGroupDetail rows attach standards to.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class UniformGroup
{
    public int UniformGroupId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? Name { get; set; }

    public int? EStatus { get; set; }
}
