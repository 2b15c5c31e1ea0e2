/*
 * Ties a room to a standard with a student count and status code; all columns except the key are
 * nullable.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class RoomAllocationRule
{
    public int RoomAllocationRulesId { get; set; }

    public int? RoomId { get; set; }

    public int? StandardId { get; set; }

    public int? StudentCount { get; set; }

    public int? EStatus { get; set; }
}
