/*
 * Plain record of an on-duty request between an applicant and an approver, with both parties'
 * notes, a reason, a status code, a day count, and insert, update and approval audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class OnDutyApplication
{
    public int OnDutyApplicationId { get; set; }

    public int? ApplicantPersonId { get; set; }

    public int? ApproverPersonId { get; set; }

    public string? ApproverNote { get; set; }

    public string? ApplicantNote { get; set; }

    public int? ApplicationStatus { get; set; }

    public string? ApplicationReason { get; set; }

    /// <summary>
    /// TotalDays is stored as given; this class does not count it from OnDutyApplicationDay rows.
    /// </summary>
    public int? TotalDays { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? ApproverTime { get; set; }
}
