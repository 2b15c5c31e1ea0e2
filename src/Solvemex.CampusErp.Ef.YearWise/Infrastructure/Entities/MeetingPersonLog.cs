/*
 * Logs a person against a meeting id at InsertTime. The source and person-type codes are plain
 * nullable ints with no range check.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class MeetingPersonLog
{
    public int MeetingPersonLogId { get; set; }

    public int? PersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? ESource { get; set; }

    public int? EMeetingPersonType { get; set; }

    public int? MeetingId { get; set; }
}
