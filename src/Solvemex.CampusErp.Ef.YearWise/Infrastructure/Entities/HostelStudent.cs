/*
 * Places a person in the hostel with a closet link, an account number, a status and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HostelStudent
{
    public int HostelStudentId { get; set; }

    public int? PersonId { get; set; }

    public int? ClosetId { get; set; }

    /// <summary>
    /// CurrentBalance is only a stored value, and nothing in this class updates it.
    /// </summary>
    public decimal? CurrentBalance { get; set; }

    public string? AccountNumber { get; set; }

    public int? EStatus { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }
}
