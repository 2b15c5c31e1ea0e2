/*
 * Names one distribution batch for a school. MaterialDistributed rows refer to it through
 * MaterialDistributionMasterId, and every field except the key is nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class MaterialDistributionMaster
{
    public int MaterialDistributionMasterId { get; set; }

    public string? MaterialDistributionMasterName { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EStatus { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }
}
