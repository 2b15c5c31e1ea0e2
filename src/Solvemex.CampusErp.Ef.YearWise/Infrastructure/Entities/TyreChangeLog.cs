/*
 * Logs a tyre change on a vehicle. It holds the date, a tyre type code, the odometer reading, the
 * brand, an optional cost, the school, a status and full audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class TyreChangeLog
{
    public int TyreChangeLogId { get; set; }

    public int VehicleId { get; set; }

    public DateTime ChangeDate { get; set; }

    public int ETyreType { get; set; }

    /// <summary>
    /// CurrentKm is a decimal, so a reading such as 12345.6 is held exactly.
    /// </summary>
    public decimal CurrentKm { get; set; }

    /// <summary>
    /// TyreBrand is non-nullable but initialised with null!, so it is null until it is assigned.
    /// </summary>
    public string TyreBrand { get; set; } = null!;

    public decimal? Cost { get; set; }

    public int SchoolUniqueId { get; set; }

    public int EStatus { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }

    public int LastUpdatePersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }
}
