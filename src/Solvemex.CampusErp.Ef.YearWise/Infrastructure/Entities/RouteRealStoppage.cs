/*
 * Joins a route stoppage id to a stoppage id; both are nullable ints.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class RouteRealStoppage
{
    public int RouteRealStoppageId { get; set; }

    public int? RouteStopageId { get; set; }

    public int? StopageId { get; set; }
}
