/*
 * Holds one product line of a stock issue, tied to it by StockGivenId, with a decimal quantity, a
 * unit id, a status code and its own return time.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockGivenDetail
{
    public int StockGivenDetailId { get; set; }

    public int? StockGivenId { get; set; }

    public int? StockProductId { get; set; }

    public decimal? Quantity { get; set; }

    public int? UnitSchoolId { get; set; }

    public int? EStatus { get; set; }

    public DateTime? ReturnTime { get; set; }

    public DateTime? InsertTime { get; set; }
}
