/*
 * Defines one payroll charge for a school, with a name, serial order, type code, and both an
 * Amount and a Percentage. The class does not decide which of the two applies, and it does not
 * forbid setting both.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PayrollCharge
{
    public int PayrollChargeId { get; set; }

    public string ChargeName { get; set; }

    public int? SerialNo { get; set; }

    public int? EPayrollChargeType { get; set; }

    public decimal? Amount { get; set; }

    public decimal? Percentage { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EStatus { get; set; }
}
