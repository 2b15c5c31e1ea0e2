namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Describes one report design entry: group and report codes, name, order, visibility, note,
/// status, school and audit fields.
/// </summary>
public class DesignTemplate
{
    public int DesignTemplateId { get; set; }
    /// <summary>
    /// Every property except Note is non-nullable, so a new instance reads 0, false or
    /// DateTime.MinValue until set, and ReportName is expected to be non-null.
    /// </summary>
    public int EReportGroup { get; set; }
    public int EReportId { get; set; }
    public string ReportName { get; set; }
    public int SerialNo { get; set; }
    public int ActiveReportId { get; set; }
    public bool IsVisibleToPerson { get; set; }
    public string? Note { get; set; }
    public int EStatus { get; set; }
    public int SchoolUniqueId { get; set; }
    public int InsertPersonId { get; set; }
    public DateTime InsertTime { get; set; }
    public int LastUpdatePersonId { get; set; }
    public DateTime LastUpdateTime { get; set; }
}
