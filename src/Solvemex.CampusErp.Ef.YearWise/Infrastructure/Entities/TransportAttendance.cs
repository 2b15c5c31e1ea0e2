/*
 * Records a person's transport attendance for a date. It holds a mark code, a remark, a stop, a
 * route type, shift, route and vehicle ids, and insert audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class TransportAttendance
{
    public int TransportAttendanceId { get; set; }

    public DateTime? AttendanceDate { get; set; }

    public int? PersonId { get; set; }

    public int? EAttendanceMark { get; set; }

    public string? AttendanceRemark { get; set; }

    /// <summary>
    /// Shift, route and vehicle ids are stored on each row alongside PersonStopageId, so they are
    /// not looked up through it.
    /// </summary>
    public int? PersonStopageId { get; set; }

    public int? ERouteType { get; set; }

    public int? ShiftId { get; set; }

    public int? RouteId { get; set; }

    public int? VehicleId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? InsertPersonId { get; set; }
}
