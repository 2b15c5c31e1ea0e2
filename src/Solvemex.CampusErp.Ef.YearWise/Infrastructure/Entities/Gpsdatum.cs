/*
 * One GPS reading for a vehicle: the Gps value, reading time, position, speed, fuel, FuelSource,
 * ignition, course and insert time.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Gpsdatum
{
    public int GpsdataId { get; set; }

    public int? Gps { get; set; }

    public DateTime? Gpstime { get; set; }

    /// <summary>
    /// Latitude, Longitude and Altitude are strings, so callers must parse them before any numeric
    /// use.
    /// </summary>
    public string? Latitude { get; set; }

    public string? Longitude { get; set; }

    public string? Altitude { get; set; }

    public decimal? Speed { get; set; }

    public decimal? Fuel { get; set; }

    public int? Ignition { get; set; }

    public DateTime? InsertTime { get; set; }

    public decimal? FuelSource { get; set; }

    public int? VehicleId { get; set; }

    public decimal? Course { get; set; }
}
