/*
 * Pairs a person with a student group and records who inserted and last updated the link. Unlike
 * most records here, every field is non-nullable, so unset dates read DateTime.MinValue and unset
 * ids read 0.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentGroupStaffPermission
{
    public int StudentGroupStaffPermissionId { get; set; }

    public int PersonId { get; set; }

    public int StudentGroupId { get; set; }

    public DateTime InsertTime { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }

    public int LastUpdatePersonId { get; set; }
}
