/*
 * Logs one change to a FeeDiscount, storing the change as a required string in ChangeData together
 * with who made it, when, and for which school.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class FeeDiscountLog
{
    public int FeeDiscountLogId { get; set; }

    public int FeeDiscountId { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }

    public string ChangeData { get; set; } = null!;

    public int SchoolUniqueId { get; set; }
}
