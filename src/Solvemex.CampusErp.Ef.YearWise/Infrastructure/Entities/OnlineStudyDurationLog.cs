/*
 * Log row recording a duration in seconds for one person on one OnlineStudyLink, with an insert
 * time.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class OnlineStudyDurationLog
{
    public int OnlineStudyDurationLogId { get; set; }

    public int? PersonId { get; set; }

    public int? OnlineStudyLinkId { get; set; }

    public int? DurationInSecond { get; set; }

    public DateTime? InsertTime { get; set; }
}
