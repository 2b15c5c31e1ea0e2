/*
 * Describes one meeting for a standard, with title, description and a date range. MeetingDate and
 * MeetingToDate are separate nullable values, and nothing here checks that the end is on or after
 * the start.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ParentsMeetingMaster
{
    public int ParentsMeetingMasterId { get; set; }

    public int? StandardId { get; set; }

    public DateTime? MeetingDate { get; set; }

    public DateTime? InsertTime { get; set; }

    public string Title { get; set; }

    public string Description { get; set; }

    public int? EntryPersonId { get; set; }

    public int? EStatus { get; set; }

    public DateTime? MeetingToDate { get; set; }
}
