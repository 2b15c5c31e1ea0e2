/*
 * Mutable row holding the distributed, allotted and current quantities for one consumer under a
 * rule id.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AssetDistribute
{
    public int AssetDistributeId { get; set; }

    public int? DistributeRuleId { get; set; }

    public int? ConsumerId { get; set; }

    public int? ConsumerType { get; set; }

    public int? DistributeQuantity { get; set; }

    public int? AllotedQuantity { get; set; }

    /// <summary>
    /// CurrentQuantity is stored, not computed: with DistributeQuantity 10 and AllotedQuantity 4,
    /// this class does not set it to 6.
    /// </summary>
    public int? CurrentQuantity { get; set; }
}
