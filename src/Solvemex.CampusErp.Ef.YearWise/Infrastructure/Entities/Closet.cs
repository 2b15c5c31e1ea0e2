/*
 * Stores a closet inside a room, linked through RoomId, with a string closet number and a status.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class Closet
    {
        public int ClosetId { get; set; }
        public int? RoomId { get; set; }
        public string? ClosetNumber { get; set; }
        public int? EStatus { get; set; }
    }
}
