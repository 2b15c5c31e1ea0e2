/*
 * Holds one row linking a holiday id to a person id, with insert and last-update audit stamps and
 * a status code; it holds no logic.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StaffWiseHoliday
{
    public int StaffWiseHolidayId { get; set; }

    public int? HolidayId { get; set; }

    public int? PersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }
}
