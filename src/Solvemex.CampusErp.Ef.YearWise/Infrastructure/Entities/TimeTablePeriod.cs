/*
 * One period within a timetable. It holds a period type code, subject, person, start and end time,
 * status and a ParallelId.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class TimeTablePeriod
{
    public int TimeTablePeriodId { get; set; }

    public int? TimeTableId { get; set; }

    public int? EPeriodType { get; set; }

    public int? SubjectId { get; set; }

    public int? PersonId { get; set; }

    /// <summary>
    /// StartTime and EndTime are full DateTime values, and no order between them is enforced here.
    /// </summary>
    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }

    public int? EStatus { get; set; }

    public int? ParallelId { get; set; }
}
