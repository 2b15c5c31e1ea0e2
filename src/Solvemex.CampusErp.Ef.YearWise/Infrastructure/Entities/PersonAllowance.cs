/*
 * Stores one allowance amount for a person in a given month and year. Month and year are separate
 * int? values with no range check, so a month of 13 would be accepted.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PersonAllowance
{
    public int PersonAllowanceId { get; set; }

    public int? AllowanceMasterId { get; set; }

    public int? PersonId { get; set; }

    public decimal? Amount { get; set; }

    public int? AllowanceMonth { get; set; }

    public int? AllowanceYear { get; set; }

    public int? ESalaryLock { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }
}
