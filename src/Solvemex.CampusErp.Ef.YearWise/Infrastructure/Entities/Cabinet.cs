/*
 * Stores a cabinet under a rack, linked through RackId, with a name, a serial order, a note and a
 * status. Book refers to racks and cabinets by their ids.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class Cabinet
    {
        public int CabinetId { get; set; }
        public int? RackId { get; set; }
        public string? CabinetName { get; set; }
        public int? SerialNo { get; set; }
        public string? Note { get; set; }
        public int? EStatus { get; set; }
    }
}
