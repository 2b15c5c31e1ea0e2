/*
 * Assigns an attendance time zone id to a division and shift for one attendance date, with a
 * status.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class DateTimeZone
{
    public int DateTimeZoneId { get; set; }

    public int? AttendanceTimeZoneId { get; set; }

    public int? DivisionId { get; set; }

    public DateTime? AttendanceDate { get; set; }

    public int? EStatus { get; set; }

    public int? ShiftId { get; set; }
}
