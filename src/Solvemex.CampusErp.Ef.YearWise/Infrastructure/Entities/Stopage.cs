/*
 * Describes a named stop in a school with its fee, note, order number, location type, total
 * distance, status code and audit stamps.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Stopage
{
    public int StopageId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string StopageName { get; set; }

    public decimal? StopageFee { get; set; }

    public string StopageNote { get; set; }

    /// <summary>
    /// Latitude and Longitude are strings, so nothing here checks that they parse as numbers or
    /// fall within range.
    /// </summary>
    public string Latitude { get; set; }

    public string Longitude { get; set; }

    public int? EStatus { get; set; }

    public int? SerialNo { get; set; }

    public int? ELocationType { get; set; }

    public decimal? TotalKm { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }
}
