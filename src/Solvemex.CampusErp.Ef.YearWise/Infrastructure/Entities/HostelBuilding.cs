/*
 * A named hostel building for a school, ordered by SerialNo, with a building type and a status
 * code. Floor rows refer to it through HostelBuildingId.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HostelBuilding
{
    public int HostelBuildingId { get; set; }

    public string? BuildingName { get; set; }

    public int? SerialNo { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EHostelBuildingType { get; set; }

    public int? EStatus { get; set; }
}
