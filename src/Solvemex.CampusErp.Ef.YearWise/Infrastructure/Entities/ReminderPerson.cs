/*
 * Links one person to a ReminderMaster by id, with SMS and notify reminded codes and the time of
 * the reminder.
 */
using System;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class ReminderPerson
    {
        public int ReminderPersonId { get; set; }
        public int? ReminderMasterId { get; set; }
        public int? PersonId { get; set; }
        public int? ESmsreminded { get; set; }
        public int? ENotifyReminded { get; set; }
        public DateTime? RemindTime { get; set; }
    }
}
