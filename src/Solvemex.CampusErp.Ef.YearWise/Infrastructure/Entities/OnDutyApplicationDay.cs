/*
 * Single day of an on-duty request, linked by OnDutyApplicationId, with its own status code and
 * optional from and to times.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class OnDutyApplicationDay
{
    public int OnDutyApplicationDayId { get; set; }

    public int? OnDutyApplicationId { get; set; }

    public DateTime? OnDutyDate { get; set; }

    public int? ApplicationStatus { get; set; }

    public DateTime? FromTime { get; set; }

    public DateTime? ToTime { get; set; }
}
