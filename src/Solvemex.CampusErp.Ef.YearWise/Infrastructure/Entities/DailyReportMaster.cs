/*
 * Defines a report title per school with serial order, status, a designation id, a schedule day
 * and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class DailyReportMaster
{
    public int DailyReportMasterId { get; set; }

    public string? ReportTitle { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? SerialNo { get; set; }

    public int? EStatus { get; set; }

    public int? DesignationId { get; set; }

    /// <summary>
    /// This is the only non-nullable field besides the key, so it reads 0 until set rather than
    /// null.
    /// </summary>
    public int EReportFrequencyType { get; set; }

    public int? ScheduleDay { get; set; }
}
