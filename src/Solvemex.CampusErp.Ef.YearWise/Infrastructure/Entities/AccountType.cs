/*
 * Plain data class for an account type row: an int key plus nullable name, status and unique-id
 * columns.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AccountType
{
    public int AccountTypeId { get; set; }
    public int? InstituteUniqueId { get; set; }
    public string? Name { get; set; }
    public int? EStatus { get; set; }
    public int? SchoolUniqueId { get; set; }
}
