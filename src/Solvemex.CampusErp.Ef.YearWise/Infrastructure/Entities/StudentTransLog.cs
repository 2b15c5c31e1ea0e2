/*
 * Holds one student transaction log row as settable properties with no behaviour. Because the
 * class is partial, other declarations of it may add members.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class StudentTransLog
{
    public int StudentTransLogId { get; set; }

    public int? ETransactionType { get; set; }

    public decimal? Amount { get; set; }

    public int? PersonId { get; set; }

    public string? Note { get; set; }

    public DateTime? TransactionDate { get; set; }

    public int? EStatus { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    /// <summary>
    /// EPaymentMode is a non-nullable int, so an instance that is never assigned holds 0 rather
    /// than null.
    /// </summary>
    public int EPaymentMode { get; set; }

    public int? ImprestOnlinePayId { get; set; }
}
