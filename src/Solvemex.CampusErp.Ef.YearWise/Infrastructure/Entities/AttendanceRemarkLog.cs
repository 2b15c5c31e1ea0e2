/*
 * Mutable row holding a remark date, an insert time, a school id and the last updater; it carries
 * no remark text itself.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AttendanceRemarkLog
{
    public int AttendanceRemarkLogId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? RemarkDate { get; set; }

    public int? LastUpdatePersonId { get; set; }
}
