/*
 * Stores a building record for a school, with a code, a serial order, an address, an integer
 * status and a building-type code. Every field except the key is nullable.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class Building
    {
        public int BuildingId { get; set; }
        public string? BuildingCode { get; set; }
        public int? SerialNo { get; set; }
        public string? Address { get; set; }
        public int? SchoolUniqueId { get; set; }
        public int? EStatus { get; set; }
        public int? EBuildingType { get; set; }
    }
}
