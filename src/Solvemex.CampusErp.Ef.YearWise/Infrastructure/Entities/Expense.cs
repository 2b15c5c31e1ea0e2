/*
 * Stores one expense transaction against a school account: its date, payment type, amount,
 * narration, cheque details, voucher and bill numbers, and up to four account-head ids. Transfers
 * between accounts are carried by ToSchoolAccountId and AccountTransferId next to the basic
 * transaction type code. An attachment is described by a Guid, a file-extension code and a
 * storage-server code.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Expense
{
    public int ExpenseId { get; set; }

    public int? SchoolAccountId { get; set; }

    public DateTime? TransactionDate { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? EPaymentType { get; set; }

    /// <summary>
    /// Amount is a decimal, which keeps money values exact, unlike the double fields used for exam
    /// marks.
    /// </summary>
    public decimal? Amount { get; set; }

    public string? Narration { get; set; }

    public string? BankName { get; set; }

    public string? ChequeNo { get; set; }

    public DateTime? ChequeDate { get; set; }

    public int? EChequeStatus { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? LastUpdateDate { get; set; }

    public int? EStatus { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EBasicAccTransType { get; set; }

    public int? AccountTransferId { get; set; }

    public int? ToSchoolAccountId { get; set; }

    public int? VoucherNumber { get; set; }

    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    public int? TransactionGroupId { get; set; }

    public int? AccountHeadId { get; set; }

    /// <summary>
    /// AccountCreditIds is a string rather than an int key, so the reader has to parse whatever ids
    /// it holds; this class does not fix their format.
    /// </summary>
    public string? AccountCreditIds { get; set; }

    public string? BillNumber { get; set; }

    public string? ReferenceNo { get; set; }

    public int? InsertPersonId { get; set; }

    public int? AccountHead2Id { get; set; }

    public int? AccountHead3Id { get; set; }

    public int? AccountHead4Id { get; set; }

    public string? ManualVoucherNumber { get; set; }

    public string? Year { get; set; }

    public string? Remark { get; set; }

    public int? EFileStorageServer { get; set; }

    public DateTime? ClosingDate { get; set; }
}
