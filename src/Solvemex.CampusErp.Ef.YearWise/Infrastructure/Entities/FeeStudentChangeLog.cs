/*
 * Logs a fee payment moved from one student id to another, with the fee amount, the acting person
 * and time, and the client's browser, OS, user agent and IP strings.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeStudentChangeLog
{
    public int FeeStudentChangeLogId { get; set; }

    public int? ToStudentId { get; set; }

    public int? FromStudentId { get; set; }

    public int? PaymentId { get; set; }

    public decimal? FeeAmount { get; set; }

    public string? BrowserName { get; set; }

    public string? Osname { get; set; }

    public string? ParentOs { get; set; }

    public string? UserAgent { get; set; }

    public string? ClientIp { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? InsertPersonId { get; set; }
}
