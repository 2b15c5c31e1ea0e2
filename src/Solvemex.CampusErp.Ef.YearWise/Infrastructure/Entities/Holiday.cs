/*
 * One holiday or leave date, optionally scoped to a standard, shift, holiday group or school. It
 * also has a leave master link, an attached file Guid with extension and storage codes, and audit
 * fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Holiday
{
    public int HolidayId { get; set; }

    public string? HolidayName { get; set; }

    public string? HolidayDetail { get; set; }

    public DateTime? HolidayDate { get; set; }

    public int? StandardId { get; set; }

    public int? EStatus { get; set; }

    /// <summary>
    /// IsHoliday, IsDayWiseHoliday and IsHourWiseHoliday are independent nullable flags, and
    /// nothing here stops several of them from being set together.
    /// </summary>
    public bool? IsHoliday { get; set; }

    public bool? IsDayWiseHoliday { get; set; }

    public bool? IsHourWiseHoliday { get; set; }

    public int? ShiftId { get; set; }

    public int? LeaveMasterId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? HolidayGroupId { get; set; }

    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EFileStorageServer { get; set; }
}
