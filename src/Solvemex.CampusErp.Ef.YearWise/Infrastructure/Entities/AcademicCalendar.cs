/*
 * Mutable data holder with an int key and nullable fields for a titled, dated entry with a display
 * window. It has no methods, so nothing checks the fields against each other.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AcademicCalendar
{
    public int AcademicCalendarId { get; set; }

    public int? StandardId { get; set; }

    public string? Title { get; set; }

    public string? Note { get; set; }

    public DateTime? CalendarDate { get; set; }

    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    /// <summary>
    /// DisplayFromDate and DisplayToDate are independent nullable values, and nothing here keeps
    /// From at or before To.
    /// </summary>
    public DateTime? DisplayFromDate { get; set; }

    public DateTime? DisplayToDate { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public int? EFileStorageServer { get; set; }
}
