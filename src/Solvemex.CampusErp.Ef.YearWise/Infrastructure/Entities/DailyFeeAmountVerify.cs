/*
 * Records a verified decimal amount for a verify date, with the logged-in person id, a note and
 * insert time.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class DailyFeeAmountVerify
{
    public int DailyFeeAmountVerifyId { get; set; }

    public DateTime? VerifyDate { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LoginPersonId { get; set; }

    public string? Note { get; set; }

    public decimal? VerifyAmount { get; set; }
}
