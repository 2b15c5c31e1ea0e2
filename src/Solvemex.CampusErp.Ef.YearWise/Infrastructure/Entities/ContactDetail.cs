namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Holds the phone, mobile and email values for one PersonId, all nullable strings.
/// </summary>
public class ContactDetail
{
    public int ContactDetailId { get; set; }
    public int? PersonId { get; set; }
    public string? Phone { get; set; }
    public string? Mobile1 { get; set; }
    public string? Mobile2 { get; set; }
    public string? FatherMobile { get; set; }
    public string? Email { get; set; }
}
