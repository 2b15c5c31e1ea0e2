/*
 * A named shelf in a cabinet, with serial number, note and status; all columns except ShelfId may
 * be null.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Shelf
{
    public int ShelfId { get; set; }

    public int? CabinetId { get; set; }

    public string? ShelfName { get; set; }

    public int? SerialNo { get; set; }

    public string? Note { get; set; }

    public int? EStatus { get; set; }
}
