/*
 * Records one attendance entry for a person on a date as an integer attendance code with a remark.
 * It also records who inserted and last updated the entry, and when.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExtraAttendance
{
    public int ExtraAttendanceId { get; set; }

    public DateTime? AttendanceDate { get; set; }

    public int? PersonId { get; set; }

    public int? EAttendance { get; set; }

    public string? Remark { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }
}
