/*
 * Mutable row with an int key, a nullable group name, a branch id and a status code, and no
 * behaviour.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ActivityGroupMaster
{
    public int ActivityGroupMasterId { get; set; }

    public string? ActivityGroupName { get; set; }

    public int? BranchId { get; set; }

    public int? EStatus { get; set; }
}
