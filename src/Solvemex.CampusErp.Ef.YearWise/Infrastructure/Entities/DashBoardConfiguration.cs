namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Links an institute, a facility id and a person id in one dashboard configuration row.
/// </summary>
public class DashBoardConfiguration
{
    public int DashBoardConfigurationId { get; set; }
    public int? InstituteUniqueId { get; set; }
    public int? FacilityId { get; set; }
    public int? PersonId { get; set; }
}
