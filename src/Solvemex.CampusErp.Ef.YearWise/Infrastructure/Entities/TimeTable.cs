/*
 * One timetable entry for a division and a day of the week, with status and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class TimeTable
{
    public int TimeTableId { get; set; }

    public int? DivisionId { get; set; }

    /// <summary>
    /// DayOfWeek is a nullable int, not the System.DayOfWeek enum, so any integer is accepted.
    /// </summary>
    public int? DayOfWeek { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }
}
