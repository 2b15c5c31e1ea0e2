namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Holds one circular template for a school: title, body text, border and header flags, and audit
/// values.
/// </summary>
public class CircularTemplate
{
    public int CircularTemplateId { get; set; }
    public int? SchoolUniqueId { get; set; }
    public string? ReportTitle { get; set; }
    public string? ReportText { get; set; }
    /// <summary>
    /// IsShowBorder and IsShowDefaultHeader are bool? and can be true, false or null.
    /// </summary>
    public bool? IsShowBorder { get; set; }
    public bool? IsShowDefaultHeader { get; set; }
    public DateTime? InsertTime { get; set; }
    public int? LastUpdatePersonId { get; set; }
    public int? EStatus { get; set; }
}
