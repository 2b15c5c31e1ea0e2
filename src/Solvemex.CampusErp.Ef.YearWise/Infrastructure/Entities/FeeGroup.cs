/*
 * A named fee group with a type code, school id, status and SerialNo; every column except the id
 * may be null.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeGroup
{
    public int FeeGroupId { get; set; }

    public string? FeeGroupName { get; set; }

    public int? FeeGroupType { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EStatus { get; set; }

    public int? SerialNo { get; set; }
}
