namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Links a payment id to a receipt id under a company id.
/// </summary>
public class FeePaymnetReceipt
{
    public int FeePaymnetReceiptId { get; set; }
    public int? PaymentId { get; set; }
    public int? ReceiptId { get; set; }
    public int? CompanyUniqueId { get; set; }
}
