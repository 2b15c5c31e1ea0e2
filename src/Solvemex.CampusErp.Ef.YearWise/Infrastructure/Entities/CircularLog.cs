/*
 * Records that a report page was generated for a school, by whom and when, with a free-text
 * GeneratedFor value. Nullable annotations are turned off, so GeneratedFor can hold null without
 * warnings, while the int and DateTime fields always hold a value.
 */
#nullable disable

using System;
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class CircularLog
    {
        public int CircularLogId { get; set; }
        public int ManageReportPageId { get; set; }
        public int SchoolUniqueId { get; set; }
        public string GeneratedFor { get; set; }
        public int GeneratePersonId { get; set; }
        public DateTime GenerateTime { get; set; }
    }
}
