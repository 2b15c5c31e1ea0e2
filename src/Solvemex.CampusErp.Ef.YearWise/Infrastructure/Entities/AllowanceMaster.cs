/*
 * Mutable row for a named allowance with an order, an apply-type code, a fixed Amount and a
 * Percentage, int-coded flags and audit fields. There are no methods.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AllowanceMaster
{
    public int AllowanceMasterId { get; set; }

    public string? AllowanceName { get; set; }

    public int? SerialNo { get; set; }

    public int? EAllowanceApplyType { get; set; }

    /// <summary>
    /// Amount and Percentage are both stored; nothing here chooses between them or requires the
    /// other to be null.
    /// </summary>
    public decimal? Amount { get; set; }

    public decimal? Percentage { get; set; }

    public int? EApplyPf { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EStatus { get; set; }

    public int? EapplyEsic { get; set; }
}
