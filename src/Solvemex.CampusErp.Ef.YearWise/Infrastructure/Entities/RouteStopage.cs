/*
 * Places a stopage on a route at position StopageNumber, with decimal course and distance values
 * and a status code.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class RouteStopage
{
    public int RouteStopageId { get; set; }

    public int? RouteId { get; set; }

    public int? StopageId { get; set; }

    public int? StopageNumber { get; set; }

    public int? EStatus { get; set; }

    public decimal? Course { get; set; }

    public decimal? Distance { get; set; }
}
