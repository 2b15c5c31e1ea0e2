namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Holds one hostel staff row that wraps a person id.
/// </summary>
public class HostelStaff
{
    public int HostelStaffId { get; set; }
    public int? PersonId { get; set; }
}
