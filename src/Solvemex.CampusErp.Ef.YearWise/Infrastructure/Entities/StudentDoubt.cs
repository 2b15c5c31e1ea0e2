/*
 * Holds one question submitted for an institute. The student's details are typed in as free text
 * rather than linked by ids, and an optional attached file is named by a Guid and an extension
 * code.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentDoubt
{
    public int StudentDoubtId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public string? StudentName { get; set; }

    public string? StandardName { get; set; }

    public string? CurrentSchoolName { get; set; }

    public string? Subject { get; set; }

    public string? Doubt { get; set; }

    public string? MobileNo { get; set; }

    public int? EStatus { get; set; }

    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? LastUpdatePersonId { get; set; }
}
