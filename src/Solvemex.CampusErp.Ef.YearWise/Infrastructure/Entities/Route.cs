/*
 * A school's route: name, number, note, decimal total distance and two separate status integers,
 * EStatus and ERouteStatus, which are stored independently.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Route
{
    public int RouteId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? RouteName { get; set; }

    public string? RouteNumber { get; set; }

    public string? RouteNote { get; set; }

    public int? EStatus { get; set; }

    public decimal? TotalDistance { get; set; }

    public int? ERouteStatus { get; set; }
}
