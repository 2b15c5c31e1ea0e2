/*
 * Name and string value pair with its own key, scoped by a nullable SchoolUniqueId.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NameValueModelTest
{
    public int NameValueModelTestId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? Name { get; set; }

    public string? Value { get; set; }
}
