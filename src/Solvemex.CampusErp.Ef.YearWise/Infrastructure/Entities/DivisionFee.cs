namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Stores the total fee for one division as a nullable decimal.
/// </summary>
public class DivisionFee
{
    public int DivisionFeesId { get; set; }
    public int? DivisionId { get; set; }
    public decimal? TotalFee { get; set; }
}
