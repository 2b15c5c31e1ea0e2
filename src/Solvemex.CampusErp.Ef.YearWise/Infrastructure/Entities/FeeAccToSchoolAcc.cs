/*
 * Maps a fee account to a school account for one account-payment type, and records who made the
 * link and when.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class FeeAccToSchoolAcc
{
    public int FeeAccToSchoolAccId { get; set; }

    public int? FeeAccountId { get; set; }

    public int? SchoolAccountId { get; set; }

    public int? EAccountPaymentType { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }
}
