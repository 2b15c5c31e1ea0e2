/*
 * Log row recording that a person opened one OnlineStudyLink, with an insert time.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class OnlineStudyOpenLog
{
    public int OnlineStudyOpenLogId { get; set; }

    public int? PersonId { get; set; }

    public int? OnlineStudyLinkId { get; set; }

    public DateTime? InsertTime { get; set; }
}
