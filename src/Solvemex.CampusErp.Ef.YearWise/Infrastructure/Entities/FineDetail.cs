/*
 * One row of a fine, ordered by SerialNo, pairing a DayLimit count with a FineAmount under its
 * FineId.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FineDetail
{
    public int FineDetailId { get; set; }

    public int? FineId { get; set; }

    public int? SerialNo { get; set; }

    public int? DayLimit { get; set; }

    public decimal? FineAmount { get; set; }

    public int? EStatus { get; set; }
}
