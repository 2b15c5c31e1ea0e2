/*
 * Records a purchase of a stock product with its quantity, rate, net amount, MRP, bill number,
 * account, dates and status code.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockPurchase
{
    public int StockPurchaseId { get; set; }

    public int? StockProductId { get; set; }

    public int? UnitSchoolId { get; set; }

    public decimal? Quantity { get; set; }

    public decimal? PurchaseRate { get; set; }

    /// <summary>
    /// NetAmount is stored, not computed here. A quantity of 10 at a rate of 5 does not set it to
    /// 50 unless the caller does so.
    /// </summary>
    public decimal? NetAmount { get; set; }

    public string Note { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? PurchaseDate { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public string BillNo { get; set; }

    public int? SchoolAccountId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public decimal? Mrp { get; set; }
}
