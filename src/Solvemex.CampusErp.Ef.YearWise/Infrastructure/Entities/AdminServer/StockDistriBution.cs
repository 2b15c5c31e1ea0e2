using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockDistriBution
{
    public int StockDistributionId { get; set; }

    public int? StockProductId { get; set; }

    public int? PersonId { get; set; }

    public string? Note { get; set; }

    public int? StockGivenId { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? StockDistributionGroupId { get; set; }
}
