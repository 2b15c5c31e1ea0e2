namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class ManageReportPage
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int ManageReportPageId { get; set; }
    public int? EReportGroup { get; set; }
    /// <summary>
    /// null! only silences the compiler. ReportName and Note are null on a new instance until they
    /// are assigned.
    /// </summary>
    public string ReportName { get; set; } = null!;
    public Guid? Guid { get; set; }
    public int? SerialNo { get; set; }
    public string Note { get; set; } = null!;
    public int? Size { get; set; }
    public int? EStatus { get; set; }
    public int? EFileExtension { get; set; }
    public int? SchoolUniqueId { get; set; }
    public int? InsertPersonId { get; set; }
    public DateTime? InsertTime { get; set; }
    public int? LastUpdatePersonId { get; set; }
    public DateTime? LastUpdateTime { get; set; }
    /// <summary>
    /// Each E-prefixed column here is a nullable int with no range check.
    /// </summary>
    public int? EReportId { get; set; }
    public int? EReportPageFileType { get; set; }
    public int? EBorderType { get; set; }
    public int? EReportHeader { get; set; }
    /// <summary>
    /// ReportStyle is the only string declared nullable in this class.
    /// </summary>
    public string? ReportStyle { get; set; }
    public int? EFileStorageServer { get; set; }
    /// <summary>
    /// Used for if treeview hide feature is required for any report
    /// </summary>
    public bool? IsVisible { get; set; }
}
