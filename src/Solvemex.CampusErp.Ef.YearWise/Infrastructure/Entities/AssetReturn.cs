/*
 * Mutable row recording a quantity returned against a distribute row for a consumer, with date,
 * note, status and last updater. It has the same consumer fields as AssetAllotment.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AssetReturn
{
    public int AssetReturnId { get; set; }

    public int? AssetDistributeId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? ConsumerId { get; set; }

    public int? ConsumerType { get; set; }

    public DateTime? ReturnDate { get; set; }

    /// <summary>
    /// ReturnQuantity is int?, and no upper bound ties it to the allotted quantity here.
    /// </summary>
    public int? ReturnQuantity { get; set; }

    public string? AssetReturnNote { get; set; }

    public int? EStatus { get; set; }
}
