/*
 * A named floor within a hostel building, ordered by SerialNo, with a status code.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Floor
{
    public int FloorId { get; set; }

    public int? HostelBuildingId { get; set; }

    public string? FloorName { get; set; }

    public int? SerialNo { get; set; }

    public int? EStatus { get; set; }
}
