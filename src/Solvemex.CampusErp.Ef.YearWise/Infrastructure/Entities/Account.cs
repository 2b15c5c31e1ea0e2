/*
 * Mutable row with an int key, a nullable name, a percentage, flags and several ids that point to
 * other rows by number only. The class has no navigation properties and no methods.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Account
{
    public int AccountId { get; set; }

    public string? AccountName { get; set; }

    /// <summary>
    /// decimal? keeps a value such as 12.5 exact, unlike double; null means no default was set.
    /// </summary>
    public decimal? DefaultPercentage { get; set; }

    /// <summary>
    /// bool? has three states (true, false and null), so any check must handle null explicitly.
    /// </summary>
    public bool? IsActive { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EStatus { get; set; }

    public int? CompanyUniqueId { get; set; }

    public int? EFeeAccountType { get; set; }

    public int? DefaultCompanyAccountId { get; set; }

    public string? AccountNo { get; set; }

    public string? BranchName { get; set; }

    public int? BankDetailId { get; set; }

    public string? SortName { get; set; }

    public int? SerialNo { get; set; }

    public int? AccountUniqueId { get; set; }
}
