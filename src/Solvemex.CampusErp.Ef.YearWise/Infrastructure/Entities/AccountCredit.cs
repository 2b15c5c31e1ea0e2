/*
 * Mutable row for one credited amount, with bill date, bill number, narration, a file reference
 * and audit fields. Every column except the key is nullable, and the class holds no logic.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AccountCredit
{
    public int AccountCreditId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? SchoolAccountId { get; set; }

    public DateTime? BillDate { get; set; }

    /// <summary>
    /// No sign or range is enforced, so a zero or negative Amount is stored exactly as set.
    /// </summary>
    public decimal? Amount { get; set; }

    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    public string? Narration { get; set; }

    public int? ECreditStatus { get; set; }

    /// <summary>
    /// Callers set the insert and update times; nothing in this class fills them in.
    /// </summary>
    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public string? BillNumber { get; set; }

    public int? EFileStorageServer { get; set; }
}
