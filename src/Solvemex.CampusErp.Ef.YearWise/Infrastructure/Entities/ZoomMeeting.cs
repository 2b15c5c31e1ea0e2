/*
 * Schedules one meeting on a ZoomAccount between FromTime and ToTime. It carries optional branch,
 * standard, division, person, person group and designation ids alongside an EZoomMeetingFor code.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ZoomMeeting
{
    public int ZoomMeetingId { get; set; }

    public int? ZoomAccountId { get; set; }

    public int? BranchId { get; set; }

    public int? StandardId { get; set; }

    public int? DivisionId { get; set; }

    public int? AttendByPersonId { get; set; }

    public string? MeetingTitle { get; set; }

    public DateTime? FromTime { get; set; }

    public DateTime? ToTime { get; set; }

    /// <summary>
    /// A string meeting id, separate from the integer ZoomMeetingId key.
    /// </summary>
    public string? MeetingId { get; set; }

    public string? Passcode { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? EStatus { get; set; }

    public int? PersonGroupId { get; set; }

    public int? EZoomMeetingFor { get; set; }

    public int? DesignationId { get; set; }
}
