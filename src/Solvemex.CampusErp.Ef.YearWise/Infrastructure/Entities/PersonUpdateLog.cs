/*
 * Log row holding OldData and NewData strings for one change to a PersonId. The value fields are
 * non-nullable, so UpdateTime reads DateTime.MinValue until set.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PersonUpdateLog
    {
        public int PersonUpdateLogId { get; set; }
        public int PersonId { get; set; }
        public int EUserEntrySource { get; set; }
        public string OldData { get; set; }
        public string NewData { get; set; }
        public int UpdatePersonId { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
