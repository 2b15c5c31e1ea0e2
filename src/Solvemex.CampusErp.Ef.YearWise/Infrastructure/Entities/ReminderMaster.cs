/*
 * Describes one reminder for a school: a title, ReminderTime and DisplayToTime, type and target
 * codes, notify and SMS codes, a ParentId, a Unicode flag, who marked it done and when, and audit
 * fields. ReminderPerson rows hold ReminderMasterId values that match this id.
 */
using System;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class ReminderMaster
    {
        public int ReminderMasterId { get; set; }
        public int? SchoolUniqueId { get; set; }
        public string Title { get; set; }
        public DateTime? ReminderTime { get; set; }
        public DateTime? DisplayToTime { get; set; }
        public int? EReminderType { get; set; }
        public int? ParentId { get; set; }
        public int? ESendNotify { get; set; }
        public int? ESendSms { get; set; }
        public DateTime? InsertTime { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        public int? InsertPersonId { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public int? EStatus { get; set; }
        public int? EReminderFor { get; set; }
        /// <summary>
        /// A null IsUnicode is neither true nor false, so test it with == true.
        /// </summary>
        public bool? IsUnicode { get; set; }
        public int? EReminderDone { get; set; }
        public int? ReminderDonePersonId { get; set; }
        public DateTime? ReminderDoneTime { get; set; }
    }
}
