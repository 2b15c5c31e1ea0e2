/*
 * One change to a staff class assignment, with who made it and when.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class StaffClassChangeLog
{
    public int StaffClassChangeLogId { get; set; }

    /// <summary>
    /// The log holds its own copies of person, class and type codes, not just StaffClassId, so it
    /// keeps them even if the StaffClass row changes.
    /// </summary>
    public int? StaffClassId { get; set; }

    public int? EClassUpdateType { get; set; }

    public int? PersonId { get; set; }

    public int? UpdatePersonId { get; set; }

    public DateTime? UpdateTime { get; set; }

    public int? EPermissionType { get; set; }

    public int? ClassId { get; set; }

    public int? EClassType { get; set; }
}
