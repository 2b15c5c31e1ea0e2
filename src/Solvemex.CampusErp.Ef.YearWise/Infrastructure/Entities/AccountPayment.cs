/*
 * Mutable row pairing an account id with a payment id, a payment-detail id and an amount. All are
 * nullable, and the class has no logic.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AccountPayment
{
    public int AccountPaymentId { get; set; }

    public int? AccountId { get; set; }

    public int? PaymentId { get; set; }

    public decimal? Amount { get; set; }

    public int? EStatus { get; set; }

    public int? PaymentDetailId { get; set; }
}
