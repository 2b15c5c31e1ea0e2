namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Links a payment id to a sales id under a company id.
/// </summary>
public class FeePaymentSale
{
    public int FeePaymentSalesId { get; set; }
    public int? PaymentId { get; set; }
    public int? SalesId { get; set; }
    public int? CompanyUniqueId { get; set; }
}
