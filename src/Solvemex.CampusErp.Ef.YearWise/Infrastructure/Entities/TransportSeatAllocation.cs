/*
 * Allocates a seat number to a person-stop record on a shift route, with audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class TransportSeatAllocation
{
    public int TransportSeatAllocationId { get; set; }

    public int? PersonStopageId { get; set; }

    /// <summary>
    /// SeatNo has no range check, so nothing here ties it to a vehicle's SeatCapacity.
    /// </summary>
    public int? SeatNo { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? ShiftRouteId { get; set; }
}
