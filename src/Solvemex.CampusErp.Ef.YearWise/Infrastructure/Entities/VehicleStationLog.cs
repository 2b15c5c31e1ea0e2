/*
 * Logs a vehicle's arrival time at a stop for a shift, with an insert time and an accuracy code.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class VehicleStationLog
{
    public int VehicleStationLogId { get; set; }

    public int? VehicleId { get; set; }

    public int? ShiftId { get; set; }

    public int? StopageId { get; set; }

    /// <summary>
    /// ArrivalTime and InsertTime are separate fields, so an arrival can be recorded after it
    /// happened.
    /// </summary>
    public DateTime? ArrivalTime { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? EAccuracy { get; set; }
}
