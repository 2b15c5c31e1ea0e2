/*
 * One hostel attendance mark for a person on a date, with an attendance code, a remark, a source
 * code and insert and update audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HostelAttendance
{
    public int HostelAttendanceId { get; set; }

    public DateTime? AttendanceDate { get; set; }

    public int? PersonId { get; set; }

    public int? EAttendance { get; set; }

    public string? AttendanceRemark { get; set; }

    public int? EAttendanceSource { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }
}
