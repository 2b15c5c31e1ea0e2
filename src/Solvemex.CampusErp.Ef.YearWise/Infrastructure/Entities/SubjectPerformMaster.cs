/*
 * Forms the top level of the SubjectPerformMaster, PerformParaMaster and PerformPara chain. It is
 * scoped to a school, ordered by SerialNo, and has status and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class SubjectPerformMaster
{
    public int SubjectPerformMasterId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? Name { get; set; }

    public int? SerialNo { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }
}
