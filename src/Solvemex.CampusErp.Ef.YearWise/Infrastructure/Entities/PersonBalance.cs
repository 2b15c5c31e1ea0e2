/*
 * Holds a person's current balance as a nullable decimal, along with a status code.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class PersonBalance
{
    public int PersonBalanceId { get; set; }

    public int? PersonId { get; set; }

    public decimal? CurrentBalance { get; set; }

    public int? EStatus { get; set; }
}
