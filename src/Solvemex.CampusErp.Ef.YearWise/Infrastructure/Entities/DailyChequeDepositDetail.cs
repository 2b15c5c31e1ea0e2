/*
 * Links the id named DailyBankDepositId to a pay transaction id.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class DailyChequeDepositDetail
{
    public int DailyChequeDepositDetailId { get; set; }

    public int? DailyBankDepositId { get; set; }

    public int? PayTransactionId { get; set; }
}
