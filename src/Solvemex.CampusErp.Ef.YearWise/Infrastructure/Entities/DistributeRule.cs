/*
 * Gives a hostel asset id an asset-type and a distribute-type code, with a decimal amount and a
 * quantity.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class DistributeRule
{
    public int DistributeRuleId { get; set; }

    public int? HostelAssetId { get; set; }

    public int? EAssetType { get; set; }

    public int? EDistributeType { get; set; }

    public decimal? Amount { get; set; }

    public int? DistributeQuantity { get; set; }
}
