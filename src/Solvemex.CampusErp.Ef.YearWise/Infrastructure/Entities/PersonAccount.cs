/*
 * Maps a person to an account id within a company; every link is nullable.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class PersonAccount
{
    public int PersonAccountId { get; set; }

    public int? PersonId { get; set; }

    public int? CompanyUniqueId { get; set; }

    public int? AccountId { get; set; }
}
