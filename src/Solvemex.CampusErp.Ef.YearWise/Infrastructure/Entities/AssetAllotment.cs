/*
 * Mutable row recording a quantity allotted from a distribute row to a consumer, with date, note,
 * status and last updater.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AssetAllotment
{
    public int AssetAllotmentId { get; set; }

    public int? AssetDistributeId { get; set; }

    /// <summary>
    /// ConsumerId and ConsumerType are separate nullable ints, and nothing here requires both to be
    /// set together.
    /// </summary>
    public int? ConsumerId { get; set; }

    public int? ConsumerType { get; set; }

    public DateTime? AllotmentDate { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? AllotedQuantity { get; set; }

    public string? AssetAllotmentNote { get; set; }

    public int? EStatus { get; set; }
}
