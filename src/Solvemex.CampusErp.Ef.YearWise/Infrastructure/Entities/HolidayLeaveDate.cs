/*
 * One leave date for a person, ordered by SerialNo and tied to a RemainingClid value.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HolidayLeaveDate
{
    public int HolidayLeaveDateId { get; set; }

    public int? RemainingClid { get; set; }

    public DateTime? LeaveDate { get; set; }

    public int? SerialNo { get; set; }

    public int? PersonId { get; set; }
}
