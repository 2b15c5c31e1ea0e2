/*
 * Describes a titled timetable view for a standard and a division. It holds an optional
 * description, a visibility window and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class TimeTableView
{
    public int TimeTableViewId { get; set; }

    public int StandardId { get; set; }

    public int DivisionId { get; set; }

    /// <summary>
    /// Title is non-nullable, but = null! only silences the compiler, so a new instance holds null
    /// until Title is set.
    /// </summary>
    public string Title { get; set; } = null!;

    public string? Description { get; set; }

    public DateTime? VisibleFromDate { get; set; }

    public DateTime? VisibleToDate { get; set; }

    public int EStatus { get; set; }

    public DateTime InsertTime { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }

    public int LastUpdatePersonId { get; set; }
}
