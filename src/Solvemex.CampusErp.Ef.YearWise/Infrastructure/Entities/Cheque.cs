namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Records one cheque row: bank, number, date, two status codes and a closing date.
/// </summary>
public class Cheque
{
    public int ChequeId { get; set; }
    /// <summary>
    /// PaymentId is non-nullable, so it reads 0 on a new instance until it is set.
    /// </summary>
    public int PaymentId { get; set; }
    public string? BankName { get; set; }
    public int? ChequeNumber { get; set; }
    public DateTime? ChequeDate { get; set; }
    public int? ChequeStatus { get; set; }
    public int? EStatus { get; set; }
    public DateTime? ClosingDate { get; set; }
}
