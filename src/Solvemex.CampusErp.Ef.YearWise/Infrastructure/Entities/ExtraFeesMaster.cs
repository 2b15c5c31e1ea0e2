/*
 * Defines a named extra fee for a school with a decimal amount, a school account id, a start date
 * and an end date, audit fields and a status. ExtraFeesPayment rows point to it through
 * ExtraFeesMasterId.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExtraFeesMaster
{
    public int ExtraFeesMasterId { get; set; }

    public string? ExtraFeeName { get; set; }

    public decimal? Amount { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? SchoolAccountId { get; set; }

    public DateTime? StartDate { get; set; }

    public DateTime? EndDate { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }
}
