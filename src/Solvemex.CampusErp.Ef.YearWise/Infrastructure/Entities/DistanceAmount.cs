/*
 * Maps a FromKm–ToKm range to a decimal amount per school. Nothing here checks that FromKm is
 * below ToKm or that ranges don't overlap.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class DistanceAmount
{
    public int DistanceAmountId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public decimal? FromKm { get; set; }

    public decimal? ToKm { get; set; }

    public decimal? Amount { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }
}
