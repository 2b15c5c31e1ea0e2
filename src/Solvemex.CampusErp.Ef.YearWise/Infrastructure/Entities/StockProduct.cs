/*
 * Describes a stock product in a school: unit group, category, opening and current stock, amount,
 * alert quantity, a negative-stock code and type codes.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockProduct
{
    public int StockProductId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? UnitGroupSchoolId { get; set; }

    public string ProductName { get; set; }

    /// <summary>
    /// CurrentStock is stored rather than derived from OpeningStock, so callers must keep it
    /// updated.
    /// </summary>
    public decimal? CurrentStock { get; set; }

    public decimal? OpeningStock { get; set; }

    public decimal? Amount { get; set; }

    public int? EStatus { get; set; }

    public int? EStockMaster { get; set; }

    public decimal? AlertQuantity { get; set; }

    public int? EAllowedNegative { get; set; }

    public int? EStockGroupType { get; set; }

    public int? ProductCategoryId { get; set; }
}
