/*
 * Holds one FromSalary–ToSalary band under EsicMasterId, with EsicAmount and EsicPercentage beside
 * the employer amount and percentage. Nothing here chooses the amount over the percentage.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class EsicDetail
{
    public int EsicDetailId { get; set; }

    public int? EsicMasterId { get; set; }

    public decimal? FromSalary { get; set; }

    public decimal? ToSalary { get; set; }

    public decimal? EsicAmount { get; set; }

    public decimal? EsicPercentage { get; set; }

    public decimal? EmployerAmount { get; set; }

    public decimal? EmployerPercentage { get; set; }

    public int? EStatus { get; set; }
}
