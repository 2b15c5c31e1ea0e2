/*
 * One sibling of a student, kept as free text and optionally linked through SiblingPersonId.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class SiblingDetail
{
    public int SiblingDetailsId { get; set; }

    public int? StudentId { get; set; }

    /// <summary>
    /// null! only silences nullable warnings; these strings stay null at runtime until they are
    /// assigned.
    /// </summary>
    public string FullName { get; set; } = null!;

    public int? Gender { get; set; }

    public DateTime? BirthDate { get; set; }

    public string School { get; set; } = null!;

    public string Standard { get; set; } = null!;

    public DateTime? InsertTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? SiblingPersonId { get; set; }
}
