/*
 * Stores a named attendance zone for one school, ordered by SerialNo and carrying an integer
 * status. Every field except the key is nullable.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class AttendanceTimeZone
    {
        public int AttendanceTimeZoneId { get; set; }
        public string? AttendanceTimeZoneName { get; set; }
        public int? SchoolUniqueId { get; set; }
        public int? SerialNo { get; set; }
        public int? EStatus { get; set; }
    }
}
