/*
 * Data row giving a person a StopageId and a StopageFee, with ShiftRouteId and ToShiftRouteId.
 * PersonStopageFee rows carry a matching PersonStopageId.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PersonStopage
    {
        public int PersonStopageId { get; set; }
        public int? PersonId { get; set; }
        public int? StopageId { get; set; }
        public decimal? StopageFee { get; set; }
        public int? ShiftRouteId { get; set; }
        public int? ToShiftRouteId { get; set; }
    }
}
