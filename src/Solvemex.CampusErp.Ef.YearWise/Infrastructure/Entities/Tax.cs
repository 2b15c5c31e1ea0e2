/*
 * A named tax with a status code, scoped to a school.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Tax
{
    public int TaxId { get; set; }

    public string? TaxName { get; set; }

    public int? EStatus { get; set; }

    public int? SchoolUniqueId { get; set; }
}
