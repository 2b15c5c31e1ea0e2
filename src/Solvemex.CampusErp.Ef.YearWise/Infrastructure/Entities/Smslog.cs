/*
 * Records one text message sent to a mobile number, with its template, text, sender, school and
 * parent ids. It has a separate IsSent flag and a Smsstatus code.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Smslog
{
    public int SmslogId { get; set; }

    public int? PersonId { get; set; }

    public int? SmstemplateId { get; set; }

    public string? Smstext { get; set; }

    public string? MobileNumber { get; set; }

    public DateTime? Smsdate { get; set; }

    public int? BunchId { get; set; }

    public bool? IsSent { get; set; }

    public int? Smsstatus { get; set; }

    public DateTime? EntryDate { get; set; }

    public int? ESmstype { get; set; }

    public int? SenderPersonId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? ParentId { get; set; }

    /// <summary>
    /// Mirrors the IsUnicode flag on Smstemplate.
    /// </summary>
    public bool? IsUnicode { get; set; }
}
