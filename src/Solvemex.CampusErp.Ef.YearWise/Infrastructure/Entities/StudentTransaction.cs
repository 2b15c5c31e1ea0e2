/*
 * A plain, settable record of one transaction for a person. Every field except the key is
 * nullable, so any of them may be absent.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class StudentTransaction
{
    public int StudentTransactionId { get; set; }

    public int? PersonId { get; set; }

    public int? ETransactionType { get; set; }

    /// <summary>
    /// decimal? keeps amounts exact in base ten, and null means no amount was recorded.
    /// </summary>
    public decimal? Amount { get; set; }

    public string? TransactionDetail { get; set; }

    public DateTime? TransactionDate { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public DateTime? InsertTime { get; set; }
}
