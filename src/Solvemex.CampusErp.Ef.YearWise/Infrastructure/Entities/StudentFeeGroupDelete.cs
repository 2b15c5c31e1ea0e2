/*
 * Stores a student and fee group pair with total and paid fee amounts, a reason text, the updating
 * person and an insert time. Every field but the key may be null.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentFeeGroupDelete
{
    public int StudentFeeGroupDeleteId { get; set; }

    public int? FeeGroupId { get; set; }

    public int? StudentId { get; set; }

    public decimal? TotalFee { get; set; }

    public decimal? PaidFee { get; set; }

    public string? Reason { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }
}
