/*
 * A hostel asset for a school with opening and current stock counts, an amount, a type code, an
 * alert quantity, an EAllowedNegative code and a HostelAssetGroupId link.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HostelAsset
{
    public int HostelAssetId { get; set; }

    public string? AssetName { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? CurrentStock { get; set; }

    public int? EStatus { get; set; }

    public int? OpeningStock { get; set; }

    public decimal? Amount { get; set; }

    public int? EHostelAssetType { get; set; }

    public int? AlertQuantity { get; set; }

    public int? EAllowedNegative { get; set; }

    public int? HostelAssetGroupId { get; set; }
}
