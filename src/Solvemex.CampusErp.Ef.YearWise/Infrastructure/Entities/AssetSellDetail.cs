/*
 * One line of a sale, linked by AssetSellId to an AssetSell header, with asset id, quantity, rate,
 * amount and note.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AssetSellDetail
{
    public int AssetSellDetailId { get; set; }

    public int? AssetSellId { get; set; }

    public int? HostelAssetId { get; set; }

    public int? SellQuantity { get; set; }

    /// <summary>
    /// SellAmount is independent of SellQuantity and SellRate: a quantity of 3 at a rate of 50 does
    /// not set 150 here.
    /// </summary>
    public decimal? SellAmount { get; set; }

    public string? SellNote { get; set; }

    public decimal? SellRate { get; set; }
}
