/*
 * A named grouping of installments scoped to a school and an institute, with an
 * EFeeInstallmentGroup code and a status.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeInstallmentGroup
{
    public int FeeInstallmentGroupId { get; set; }

    public string? InstallmentGroupName { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? EFeeInstallmentGroup { get; set; }

    public int? EStatus { get; set; }
}
