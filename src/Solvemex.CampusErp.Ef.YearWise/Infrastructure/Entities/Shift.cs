/*
 * A school's named shift with status and nullable attendance and transport flags.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Shift
{
    public int ShiftId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? ShiftName { get; set; }

    /// <summary>
    /// Start and end are full DateTime values, and nothing here checks that the end comes after the
    /// start.
    /// </summary>
    public DateTime? ShiftStartTime { get; set; }

    public DateTime? ShiftEndTime { get; set; }

    public int? EStatus { get; set; }

    public bool? IsAttendance { get; set; }
    
    public bool? IsTransport { get; set; }
}
