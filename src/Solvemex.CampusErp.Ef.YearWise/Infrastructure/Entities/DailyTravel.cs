/*
 * Stores one vehicle's readings for a date. Total is its own field and nothing here derives it, so
 * FromKm 120 and ToKm 150 give Total 30 only if a caller sets it.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class DailyTravel
{
    public int DailyTravelId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? VehicleId { get; set; }

    public DateTime? ReadingDate { get; set; }

    public decimal? FromKm { get; set; }

    public decimal? ToKm { get; set; }

    public decimal? Total { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public string? Note { get; set; }
}
