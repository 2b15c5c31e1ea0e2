/*
 * Mutable row recording stock added for an asset, with quantity, purchase rate, final amount,
 * school account id, status and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AssetStock
{
    public int AssetStockId { get; set; }

    public int? HostelAssetId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? Quantity { get; set; }

    public decimal? PurchaseRate { get; set; }

    /// <summary>
    /// FinalAmount is its own column; this class does not derive it from Quantity times
    /// PurchaseRate.
    /// </summary>
    public decimal? FinalAmount { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? EStatus { get; set; }

    public int? SchoolAccountId { get; set; }
}
