/*
 * Logs a student's move from an old division id to a new one, with insert stamps.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentClassName
{
    public int StudentClassNameId { get; set; }

    public int? StudentId { get; set; }

    public int? OldDivisionId { get; set; }

    public int? NewDivisionId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? InsertPersonId { get; set; }
}
