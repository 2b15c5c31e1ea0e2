namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class InquiryFile
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int InquiryFileId { get; set; }
    public int? StudentInquiryId { get; set; }
    public int? EInquiryFileType { get; set; }
    /// <summary>
    /// Guid, EFileExtension and EFileStorageServer are all nullable, so a row may lack any of them.
    /// </summary>
    public Guid? Guid { get; set; }
    public int? EFileExtension { get; set; }
    public DateTime? InsertTime { get; set; }
    public int? EFileStorageServer { get; set; }
}
