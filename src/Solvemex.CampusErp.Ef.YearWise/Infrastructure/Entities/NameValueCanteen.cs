/*
 * Name and string value pair, keyed and scoped by a nullable SchoolUniqueId.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NameValueCanteen
{
    public int NameValueCanteenId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? Name { get; set; }

    public string? Value { get; set; }
}
