/*
 * Links a stored file, identified by a non-nullable Guid, to a timetable view, along with who
 * inserted it and when.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class TimeTableFile
{
    public int TimeTableFileId { get; set; }

    public int TimeTableViewId { get; set; }

    public Guid Guid { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }
}
