/*
 * A named group of units for a school, with an order number, a default unit id, a status and audit
 * fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class UnitGroupSchool
{
    public int UnitGroupSchoolId { get; set; }

    public string? UnitGroupName { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? SerialNo { get; set; }

    /// <summary>
    /// DefaultUnitId is a bare id, and the class does not check that this unit belongs to the
    /// group.
    /// </summary>
    public int? DefaultUnitId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? EStatus { get; set; }
}
