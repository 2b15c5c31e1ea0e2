/*
 * Records the decimal amount of one pay transaction that belongs to one fee account, along with
 * the insert time and a status.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class FeeAccountPayTran
{
    public int FeeAccountPayTransId { get; set; }

    public int? PayTransactionId { get; set; }

    public int? FeeAccountId { get; set; }

    public decimal? Amount { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? EStatus { get; set; }
}
