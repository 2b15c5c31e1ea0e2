/*
 * Records when an arrival notice was raised for a stoppage on a shift route.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StopageArrivalNotify
{
    public int StopageArrivalNotifyId { get; set; }

    public int? StopageId { get; set; }

    public int? ShiftRouteId { get; set; }

    public DateTime? NotifyTime { get; set; }
}
