/*
 * Names a set of bands per school with a status; EsicName starts null via null!.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class EsicMaster
{
    public int EsicMasterId { get; set; }

    public string EsicName { get; set; } = null!;

    public int? SchoolUniqueId { get; set; }

    public int? EStatus { get; set; }
}
