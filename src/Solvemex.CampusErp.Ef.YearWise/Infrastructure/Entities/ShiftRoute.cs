/*
 * Runs a route in a shift with a vehicle, driver and conductor, plus route type and status codes;
 * every link is nullable.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ShiftRoute
{
    public int ShiftRouteId { get; set; }

    public int? RouteId { get; set; }

    public int? ShiftId { get; set; }

    public int? VehicleId { get; set; }

    public int? DriverId { get; set; }

    public int? EStatus { get; set; }

    public int? ERouteType { get; set; }

    public int? ConductorId { get; set; }
}
