/*
 * A named room in a wing, with number, limit and status; only RoomName is declared non-nullable.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Room
{
    public int RoomId { get; set; }

    public int? WingId { get; set; }

    public string RoomName { get; set; } = null!;

    public int? RoomNo { get; set; }

    public int? RoomLimit { get; set; }

    public int? EStatus { get; set; }
}
