/*
 * Holds a per-school name/value pair as strings, so callers must parse Value themselves. Every
 * field except the key may be null.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NameValue
{
    public int NameValueId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? Name { get; set; }

    public string? Value { get; set; }

    public bool? IsBackendMigrated { get; set; }
}
