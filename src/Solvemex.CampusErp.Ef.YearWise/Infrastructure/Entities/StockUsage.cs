/*
 * Records stock used in a school on a date, with product, unit, quantity, group, note, type code,
 * status code and update stamps.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockUsage
{
    public int StockUsageId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public DateTime? UsageDate { get; set; }

    public int? EStockMaster { get; set; }

    public string Note { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public int? StockProductId { get; set; }

    public int? UnitSchoolId { get; set; }

    /// <summary>
    /// A nullable decimal, so part units such as 2.5 are kept and null stays distinct from zero.
    /// </summary>
    public decimal? Quantity { get; set; }

    public int? StockGroupId { get; set; }
}
