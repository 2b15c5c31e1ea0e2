/*
 * Records one student's entry against a meeting row, with an optional photo path, status code,
 * insert time and inserting person; every field except the id is nullable.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ParentsMeetingAttend
{
    public int ParentsMeetingAttendId { get; set; }

    public int? ParentsMeetingMasterId { get; set; }

    public int? StudentId { get; set; }

    public string PhotoPath { get; set; }

    public Guid? Guid { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? EStatus { get; set; }

    public int? InsertPersonId { get; set; }
}
