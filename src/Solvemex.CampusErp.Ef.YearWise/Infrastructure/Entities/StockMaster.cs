/*
 * Names a stock master entry for an institute, with an int type code and a status code.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockMaster
{
    public int StockMasterId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public string Name { get; set; }

    public int? EStockMaster { get; set; }

    public int? EStatus { get; set; }
}
