/*
 * Per-standard record of who inserted it and when, with two integer setting codes; every field
 * except the key is nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class OnlineTranctionAccept
{
    public int OnlineTranctionAcceptId { get; set; }

    public int? StandardId { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? EStudentFeeSetting { get; set; }

    public int? EFeeInstallmentGroup { get; set; }
}
