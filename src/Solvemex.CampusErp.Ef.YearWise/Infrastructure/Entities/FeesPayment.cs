/*
 * A minimal payment record: a student id, the paid amount and the paid date, all nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeesPayment
{
    public int FeesPaymentId { get; set; }

    public int? StudentId { get; set; }

    public decimal? PaidFees { get; set; }

    public DateTime? PaidDate { get; set; }
}
