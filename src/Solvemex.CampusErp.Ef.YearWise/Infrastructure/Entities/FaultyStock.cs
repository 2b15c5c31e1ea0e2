/*
 * Records a quantity of a hostel asset for a consumer, identified by ConsumerId together with
 * ConsumerType. It also holds a detail note, a decimal charge, an insert date and a status.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class FaultyStock
{
    public int FaultyStockId { get; set; }

    public int? HostelAssetId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? ConsumerId { get; set; }

    public int? ConsumerType { get; set; }

    public int? Quantity { get; set; }

    public DateTime? InsertDate { get; set; }

    public string? Detail { get; set; }

    public decimal? Charge { get; set; }

    public int? EStatus { get; set; }
}
