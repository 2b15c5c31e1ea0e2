namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Records a person's currency summary for a date: an amount, a count and a decimal total.
/// </summary>
public class CurrencySummary
{
    public int CurrencySummaryId { get; set; }
    public int? PersonId { get; set; }
    public int? CurrencyAmount { get; set; }
    public int? CurrencyCount { get; set; }
    /// <summary>
    /// TotalAmount is stored as its own value; nothing here computes it from CurrencyAmount and
    /// CurrencyCount.
    /// </summary>
    public decimal? TotalAmount { get; set; }
    public DateTime? SummaryDate { get; set; }
}
