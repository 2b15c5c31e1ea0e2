/*
 * Mutable row that names an activity and points to its group through the nullable
 * ActivityGroupMasterId, with a sign string and a status code.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ActivityMaster
{
    public int ActivityMasterId { get; set; }

    public string? ActivityName { get; set; }

    public int? ActivityGroupMasterId { get; set; }

    public string? ActivitySign { get; set; }

    public int? EStatus { get; set; }
}
