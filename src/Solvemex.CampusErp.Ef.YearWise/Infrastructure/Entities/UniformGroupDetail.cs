/*
 * Links one standard to a UniformGroup, and each link carries its own status code.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class UniformGroupDetail
{
    public int UniformGroupDetailId { get; set; }

    public int? UniformGroupId { get; set; }

    public int? StandardId { get; set; }

    public int? EStatus { get; set; }
}
