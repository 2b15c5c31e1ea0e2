/*
 * Joins a person to an ExtraFeesMaster fee and to an income row by their ids. It has no amount or
 * date of its own.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExtraFeesPayment
{
    public int ExtraFeesPaymentId { get; set; }

    public int? PersonId { get; set; }

    public int? ExtraFeesMasterId { get; set; }

    public int? IncomeId { get; set; }
}
