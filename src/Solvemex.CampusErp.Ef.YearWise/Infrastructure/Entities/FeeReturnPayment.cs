namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Records one fee return: the installment, payment, student and account it concerns, amount,
/// narration, payment type, return and receipt numbers, date, status and insert and delete audit
/// values.
/// </summary>
public class FeeReturnPayment
{
    public int FeeReturnPaymentId { get; set; }
    public int? FeeInstallmentId { get; set; }
    public int? PaymentId { get; set; }
    public int? StudentId { get; set; }
    /// <summary>
    /// Amount is decimal? and nothing here checks its sign.
    /// </summary>
    public decimal? Amount { get; set; }
    public string? Narration { get; set; }
    public int? EPaymentType { get; set; }
    public int? ReturnNo { get; set; }
    public DateTime? ReturnDate { get; set; }
    public int? EStatus { get; set; }
    public int? FeeAccountId { get; set; }
    public int? InsertPersonId { get; set; }
    public DateTime? InsertTime { get; set; }
    /// <summary>
    /// DeletedPersonId sits beside EStatus, and nothing here ties one to the other.
    /// </summary>
    public int? DeletedPersonId { get; set; }
    public int? ReceiptNumber { get; set; }
}
