/*
 * Logs how many seconds a person spent in a ZoomMeeting, linked only by nullable ids.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class MeetingDurationLog
{
    public int MeetingDurationLogId { get; set; }

    public int? PersonId { get; set; }

    public int? ZoomMeetingId { get; set; }

    /// <summary>
    /// Whole seconds, so 90 minutes is stored as 5400.
    /// </summary>
    public int? DurationInSecond { get; set; }

    public DateTime? InsertTime { get; set; }
}
