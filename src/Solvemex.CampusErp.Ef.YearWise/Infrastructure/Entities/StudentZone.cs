/*
 * Stores a named student zone with an optional note, an ordering number, a staff person id and
 * audit stamps, all as plain properties.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class StudentZone
{
    public int StudentZoneId { get; set; }

    public string? StudentZoneName { get; set; }

    public string? Note { get; set; }

    public int? SerialNo { get; set; }

    /// <summary>
    /// Holds the person id as a bare int, so the class keeps no reference to the person row itself.
    /// </summary>
    public int? StaffPersonId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? EStatus { get; set; }
}
