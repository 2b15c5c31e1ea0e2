/*
 * A staff meeting for a school, with title, description, time window, optional link and audit
 * fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class StaffMeetingMaster
{
    public int StaffMeetingMasterId { get; set; }

    public int SchoolUniqueId { get; set; }

    public string Title { get; set; } = null!;

    public string? Description { get; set; }

    /// <summary>
    /// These DateTimes are non-nullable, so an unset value is DateTime.MinValue. Nothing here
    /// checks that the end follows the start.
    /// </summary>
    public DateTime MeetingStartTime { get; set; }

    public DateTime MeetingEndTime { get; set; }

    public int EStatus { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }

    public int LastUpdatePersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }

    public string? MeetingLink { get; set; }
}
