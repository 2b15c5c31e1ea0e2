namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Holds one institute document: order, photo path, title, description, status, upload date, a
/// Guid, an image-extension code and scope ids.
/// </summary>
public class InstituteDocument
{
    public int InstituteDocumentId { get; set; }
    public int? InstituteUniqueId { get; set; }
    public int? SerialNo { get; set; }
    public string? PhotoPath { get; set; }
    public string? DocumentTitle { get; set; }
    public string? DocumentDescription { get; set; }
    public int? DocumentStatus { get; set; }
    public DateTime? UploadDate { get; set; }
    /// <summary>
    /// The Guid and EImageExtension values are separate, and either can be null on its own.
    /// </summary>
    public Guid? Guid { get; set; }
    public int? EImageExtension { get; set; }
    public int? SchoolUniqueId { get; set; }
}
