/*
 * A named semester under a standard, with serial number, status and who last updated it and when;
 * only SemesterId is non-nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Semester
{
    public int SemesterId { get; set; }

    public string? SemesterName { get; set; }

    public int? StandardId { get; set; }

    public int? SerialNo { get; set; }

    public int? EStatus { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }
}
