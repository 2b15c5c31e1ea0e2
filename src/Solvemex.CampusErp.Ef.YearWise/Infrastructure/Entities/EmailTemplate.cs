namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Holds one email template for a school: name, body data, subject, module and submodule codes,
/// status and insert and update audit values.
/// </summary>
public class EmailTemplate
{
    public int EmailTemplateId { get; set; }
    public int? SchoolUniqueId { get; set; }
    public string? TemplateName { get; set; }
    public string? TemplateData { get; set; }
    public int? EStatus { get; set; }
    public DateTime? InsertTime { get; set; }
    public DateTime? LastUpdateTime { get; set; }
    public int? InsertPersonId { get; set; }
    public int? LastUpdatePersonId { get; set; }
    /// <summary>
    /// The module and submodule codes are separate nullable ints, and either can be set without the
    /// other.
    /// </summary>
    public int? EEmailModuleType { get; set; }
    public int? EEmailSubModuleType { get; set; }
    public string? MailSubject { get; set; }
}
