/*
 * Holds a receiver person, a send date, an insert time and an integer notify type. No logic is
 * attached to these fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class AutoNotify
    {
        public int AutoNotifyId { get; set; }
        public int? ReceiverPersonId { get; set; }
        public DateTime? SendDate { get; set; }
        public DateTime? InsertTime { get; set; }
        public int? EAutoNotifyType { get; set; }
    }
}
