/*
 * Links an account id to an installment detail id with an amount; both links are plain nullable
 * ints with no navigation property.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AccountInstallmentDetail
{
    public int AccountInstallmentDetailId { get; set; }

    public int? AccountId { get; set; }

    public int? FeeInstallmentDetailId { get; set; }

    public decimal? Amount { get; set; }
}
