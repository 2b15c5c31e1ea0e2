/*
 * Holds one batch row: a division id, a name and a number.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Batch
{
    public int BatchesId { get; set; }
    public int? DivisionId { get; set; }
    public string? BatchName { get; set; }
    public int? BatchNo { get; set; }
}
