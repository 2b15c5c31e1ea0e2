/*
 * Names a distribution group for one stock product and records who inserted it and when.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockDistributionGroup
{
    public int StockDistributionGroupId { get; set; }

    public int? StockProductId { get; set; }

    public string GroupName { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }
}
