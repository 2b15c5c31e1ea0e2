/*
 * An account belonging to an institute and school: name, mobile number, two account type codes,
 * status, login link and opening balance.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class SchoolAccount
{
    public int SchoolAccountId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? EBasicAccountType { get; set; }

    public string? AccountName { get; set; }

    public string? MobileNo { get; set; }

    public int? EStatus { get; set; }

    public int? SchoolUniqueId { get; set; }

    /// <summary>
    /// Decimal keeps exact fractional amounts, and null differs from a zero balance.
    /// </summary>
    public decimal? OpeningBalance { get; set; }

    public int? ESchoolAccountType { get; set; }

    public int? LoginCommonId { get; set; }
}
