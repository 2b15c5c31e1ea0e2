/*
 * Records a leave date for a person with start and end times, a deduct type code and insert audit
 * fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class UsedCl
{
    public int UsedClid { get; set; }

    public int? PersonId { get; set; }

    public DateTime? LeaveDate { get; set; }

    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }

    public int? LeaveDeductType { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }
}
