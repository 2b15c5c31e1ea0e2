/*
 * Stores one status row for a date, tied to an AttendanceTimeId, with nullable flags for whether
 * the SMS and admin SMS were sent and whether exit-without-punch handling was done. Only the key
 * is non-nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class AttendanceTimeStatus
    {
        public int AttendanceTimeStatusId { get; set; }
        public int? AttendanceTimeId { get; set; }
        public DateTime? AttendanceDate { get; set; }
        public DateTime? EntryDate { get; set; }
        public bool? IsSmssent { get; set; }
        public bool? IsAdminSmssent { get; set; }
        public bool? IsExitWithoutPunchDone { get; set; }
    }
}
