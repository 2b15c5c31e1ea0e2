/*
 * Holds one vehicle as plain properties. It covers the vehicle number both as separate parts and
 * as a whole string, seat capacity, tracking device and GPS fields, and a fuel range. It also
 * holds ownership, loan, insurance and certificate dates.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Vehicle
{
    public int VehicleId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? VehicleType { get; set; }

    /// <summary>
    /// The registration parts are stored alongside VehicleNumber, and the class does not keep the
    /// two forms in step.
    /// </summary>
    public string? VehicleNoState { get; set; }

    /// <summary>
    /// VehicleNoCity and VehicleNoNumber are ints, so a leading zero is dropped; for example, 07 is
    /// stored as 7.
    /// </summary>
    public int? VehicleNoCity { get; set; }

    public string? VehicleNoSeries { get; set; }

    public int? VehicleNoNumber { get; set; }

    public int? SeatCapacity { get; set; }

    public int? EStatus { get; set; }

    public string? VehicleNumber { get; set; }

    public string? DeviceId { get; set; }

    public string? DeviceName { get; set; }

    public DateTime? LastDeviceUpdateTime { get; set; }

    /// <summary>
    /// FuelMinValue and FuelMaxValue are nullable, and no order is enforced between them.
    /// </summary>
    public decimal? FuelMinValue { get; set; }

    public decimal? FuelMaxValue { get; set; }

    public DateTime? FuelApplyDate { get; set; }

    public int? SerialNo { get; set; }

    public int? EFuelType { get; set; }

    public string? Note { get; set; }

    public DateTime? LastSmsnotifyTime { get; set; }

    public string? GpsmobileNumber { get; set; }

    public string? Gpsimeinumber { get; set; }

    public bool? IsGpsdevice { get; set; }

    public string? ModelNo { get; set; }

    public DateTime? PurchaseDate { get; set; }

    public string? EngineNo { get; set; }

    public string? ChesisNo { get; set; }

    public string? ParmitNo { get; set; }

    public DateTime? ParmitValidDate { get; set; }

    public string? LoanCompany { get; set; }

    public DateTime? LoanStartDate { get; set; }

    public DateTime? LoanEndDate { get; set; }

    public int? ELoanStatus { get; set; }

    public DateTime? FitnessExpiryDate { get; set; }

    public string? InsuranceCompanyName { get; set; }

    public DateTime? InsuranceExpiryDate { get; set; }

    public DateTime? PucexpiryDate { get; set; }

    /// <summary>
    /// InstallmentAmount, TotalLoanAmount and NumberOfInstallment are stored independently. The
    /// class does not check, for example, that 12 installments of 5000 equal a TotalLoanAmount of
    /// 60000.
    /// </summary>
    public decimal? InstallmentAmount { get; set; }

    public string? LoanNumber { get; set; }

    public decimal? TotalLoanAmount { get; set; }

    public int? NumberOfInstallment { get; set; }

    public string? MobileNumber { get; set; }
}
