/*
 * Holds a person's report entry for a date with its status and insert time. A separate reply block
 * has its own message, reply person id and insert and update audit fields, all nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class DailyReportPerson
{
    public int DailyReportPersonId { get; set; }

    public int? PersonId { get; set; }

    public DateTime? ReportDate { get; set; }

    public int? EStatus { get; set; }

    public DateTime? InsertTime { get; set; }

    public string? ReplyMessage { get; set; }

    public int? ReplyPersonId { get; set; }

    public int? ReplyLastUpdatePersonId { get; set; }

    public DateTime? ReplyInsertTime { get; set; }

    public DateTime? ReplyLastUpdateTime { get; set; }
}
