/*
 * Registers an expected visitor for a school. It holds the name, mobile and email, the person to
 * meet, the reason, reference and note, the expected visit time, an expiry date, the visitor type,
 * the Notify value and the entering person.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FutureVisitor
{
    public int FutureVisitorId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? VisitorName { get; set; }

    public string? MobileNo { get; set; }

    public int? MeetingPersonId { get; set; }

    public string? Reason { get; set; }

    public string? Note { get; set; }

    public int? EntryPersonId { get; set; }

    public int? EVisitorType { get; set; }

    public DateTime? ExpiryDate { get; set; }

    public int? EStatus { get; set; }

    public DateTime? InsertTime { get; set; }

    public string? Reference { get; set; }

    public DateTime? ExpectedVisitTime { get; set; }

    public int? Notify { get; set; }

    public string? VisitorEmail { get; set; }
}
