/*
 * Records one student against a MaterialDistributionMaster by id. The link is a bare nullable int
 * with no navigation property, so nothing here checks that the master exists.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class MaterialDistributed
{
    public int MaterialDistributedId { get; set; }

    public int? MaterialDistributionMasterId { get; set; }

    public int? StudentId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public string? Remark { get; set; }

    public int? EMaterialDistributed { get; set; }
}
