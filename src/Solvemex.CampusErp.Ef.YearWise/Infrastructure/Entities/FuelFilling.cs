/*
 * Records a fuel filling for a vehicle with its date, fuel type, quantity, rate, amount, voucher
 * number, school account and ReadingKm, plus status.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FuelFilling
{
    public int FuelFillingId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? VehicleId { get; set; }

    public DateTime? FuelDate { get; set; }

    public int? EFuelType { get; set; }

    public decimal? Quantity { get; set; }

    public decimal? Rate { get; set; }

    /// <summary>
    /// Amount is stored apart from Quantity and Rate, and this class never computes it or checks it
    /// against their product.
    /// </summary>
    public decimal? Amount { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public string? VoucherNo { get; set; }

    public int? SchoolAccountId { get; set; }

    public decimal? ReadingKm { get; set; }
}
