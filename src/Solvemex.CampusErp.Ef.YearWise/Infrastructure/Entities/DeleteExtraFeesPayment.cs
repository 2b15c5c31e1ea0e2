/*
 * Keeps the ids of a deleted extra-fees payment, its person, master and income, with who deleted
 * it and when.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class DeleteExtraFeesPayment
{
    public int DeleteExtraFeesPaymentId { get; set; }

    public int? ExtraFeesPaymentId { get; set; }

    public int? PersonId { get; set; }

    public int? ExtraFeesMasterId { get; set; }

    public int? IncomeId { get; set; }

    public int? DeletePersonId { get; set; }

    public DateTime? DeleteTime { get; set; }
}
