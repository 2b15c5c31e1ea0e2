namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class MaterialFile
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int MaterialFileId { get; set; }
    public int? MaterialId { get; set; }
    public Guid? Guid { get; set; }
    public int? EFileExtension { get; set; }
    public int? EFileStorageServer { get; set; }
    /// <summary>
    /// AllowToShareFile is bool?, so null is a third state separate from false and needs explicit
    /// handling.
    /// </summary>
    public bool? AllowToShareFile { get; set; }
    /// <summary>
    /// This column added to get remote deleted data
    /// </summary>
    public bool? IsLocalDeleted { get; set; }
}
