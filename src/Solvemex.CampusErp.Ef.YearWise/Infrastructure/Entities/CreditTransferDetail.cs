/*
 * Records a decimal amount between an expense id and an account credit id, with an insert time.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class CreditTransferDetail
{
    public int CreditTransferDetailId { get; set; }

    public int? ExpenseId { get; set; }

    public int? AccountCreditId { get; set; }

    public decimal? Amount { get; set; }

    public DateTime? InsertTime { get; set; }
}
