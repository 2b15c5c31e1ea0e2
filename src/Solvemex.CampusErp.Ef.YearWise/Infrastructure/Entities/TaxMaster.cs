/*
 * Gives a tax, referenced by TaxId, a salary band together with a fixed amount and a percentage.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class TaxMaster
{
    public int TaxMasterId { get; set; }

    public int? TaxId { get; set; }

    /// <summary>
    /// FromSalary and ToSalary are nullable decimals, and the class enforces no order between them.
    /// </summary>
    public decimal? FromSalary { get; set; }

    public decimal? ToSalary { get; set; }

    public decimal? TaxAmount { get; set; }

    public decimal? TaxPercentage { get; set; }

    public int? EStatus { get; set; }
}
