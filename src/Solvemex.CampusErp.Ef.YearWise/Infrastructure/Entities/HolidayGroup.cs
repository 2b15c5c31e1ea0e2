/*
 * A named holiday group with detail text for a school, plus status and audit fields. Holiday rows
 * point to it through HolidayGroupId.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HolidayGroup
{
    public int HolidayGroupId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? HolidayGroupName { get; set; }

    public string? HolidayGroupDetail { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }
}
