/*
 * Links an allowance master to a person's salary record with an amount and the id and time of the
 * last update.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PersonAllowanceMaster
{
    public int PersonAllowanceMasterId { get; set; }

    public int? AllowanceMasterId { get; set; }

    public int? PersonSalaryId { get; set; }

    public decimal? Amount { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }
}
