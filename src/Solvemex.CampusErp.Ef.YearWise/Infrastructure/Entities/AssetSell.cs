/*
 * Header row of a sale with date, total, note, status, person and hostel student ids, a
 * transaction id and a sell-for code. AssetSellDetail rows point back to it through AssetSellId.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AssetSell
{
    public int AssetSellId { get; set; }

    public int? HostelStudentId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? StudentTransactionId { get; set; }

    public DateTime? SellDate { get; set; }

    /// <summary>
    /// TotalAmount is stored as given; this class does not sum it from detail rows.
    /// </summary>
    public decimal? TotalAmount { get; set; }

    public string? Note { get; set; }

    public int? EStatus { get; set; }

    public int? PersonId { get; set; }

    public int? EAssetSellFor { get; set; }
}
