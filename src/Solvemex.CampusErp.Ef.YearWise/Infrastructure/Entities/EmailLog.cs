namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Logs one email: recipient, template, subject, body, attachment count, time, sender, type code,
/// school, sent flag and send error text.
/// </summary>
public class EmailLog
{
    public int EmailLogId { get; set; }
    public int? PersonId { get; set; }
    public string? ToEmailId { get; set; }
    public int? EmailTemplateId { get; set; }
    public string? EmailSubject { get; set; }
    public string? EmailBody { get; set; }
    public int? AttachmentCount { get; set; }
    public DateTime? EmailTime { get; set; }
    /// <summary>
    /// IsSent is bool? and SendError is a separate string; nothing here keeps the two consistent.
    /// </summary>
    public bool? IsSent { get; set; }
    public int? SenderPersonId { get; set; }
    public string? SenderEmailId { get; set; }
    public int? EEmailType { get; set; }
    public int? SchoolUniqueId { get; set; }
    public string? SendError { get; set; }
}
