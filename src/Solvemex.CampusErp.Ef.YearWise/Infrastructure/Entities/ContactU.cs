namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Stores one contact-form message: the sender's name and email, subject, message, date, status and
/// scope ids.
/// </summary>
public class ContactU
{
    public int ContactUsId { get; set; }
    public int? InstituteUniqueId { get; set; }
    public int? SchoolUniqueId { get; set; }
    public string? PersonName { get; set; }
    public string? Email { get; set; }
    public string? Subject { get; set; }
    public string? Message { get; set; }
    public DateTime? ContactDate { get; set; }
    public int? EStatus { get; set; }
}
