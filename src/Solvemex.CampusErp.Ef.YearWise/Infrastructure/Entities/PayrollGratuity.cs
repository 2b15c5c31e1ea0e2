/*
 * Defines one named gratuity percentage for a school; the percentage is an unrestricted nullable
 * decimal, so no 0–100 range is enforced here.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PayrollGratuity
{
    public int PayrollGratuityId { get; set; }

    public string GratuityName { get; set; }

    public decimal? Percentage { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EStatus { get; set; }
}
