/*
 * Assigns a staff person to a class with class type and permission type codes, plus school and
 * insert audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class StaffClass
{
    public int StaffClassId { get; set; }

    public int? PersonId { get; set; }

    public int? ClassId { get; set; }

    public int? EClassType { get; set; }

    public int? EPermissionType { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }
}
