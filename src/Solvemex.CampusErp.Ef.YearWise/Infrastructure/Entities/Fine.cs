/*
 * A named fine for a school, with a type code, a MaxFine amount, a receipt group, a print flag and
 * a tax percentage.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Fine
{
    public int FineId { get; set; }

    public string? FineName { get; set; }

    public int? FineType { get; set; }

    public decimal? MaxFine { get; set; }

    public int? ReceiptGroupId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EStatus { get; set; }

    public bool? IsPrint { get; set; }

    public decimal? TaxPercentage { get; set; }
}
