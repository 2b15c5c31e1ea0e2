/*
 * Holds one fine amount with optional integer links to a receipt, payment, payment detail, fee
 * account, pay transaction, fine and receipt group, plus insert and update times.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeFineDetail
{
    public int FeeFineDetailId { get; set; }

    public int? ReceiptNo { get; set; }

    public int? PaymentId { get; set; }

    public int? FeeAccountId { get; set; }

    public int? PayTransactionId { get; set; }

    public int? FineId { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? UpdateTime { get; set; }

    /// <summary>
    /// Amount is nullable, so a row can exist with no amount, which is not the same as zero.
    /// </summary>
    public decimal? Amount { get; set; }

    public int? EStatus { get; set; }

    public int? ReceiptGroupId { get; set; }

    public int? PaymentDetailId { get; set; }
}
