/*
 * Holds one product line of a stock usage, tied to it by StockUsageId, with quantity, unit, note,
 * status code and a location id.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockUsageDetail
{
    public int StockUsageDetailId { get; set; }

    public int? StockUsageId { get; set; }

    public int? StockProductId { get; set; }

    public string Note { get; set; }

    public decimal? Quantity { get; set; }

    public int? UnitSchoolId { get; set; }

    public int? EStatus { get; set; }

    public int? LocationMasterId { get; set; }
}
