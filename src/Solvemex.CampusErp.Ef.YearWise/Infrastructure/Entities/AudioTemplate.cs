/*
 * Describes one stored audio template: name, path, length, active and synchronized flags, and its
 * dates.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AudioTemplate
{
    public int AudioTemplateId { get; set; }
    public string? TemplateName { get; set; }
    public string? TemplatePath { get; set; }
    public int? Length { get; set; }
    public DateTime? CreateDate { get; set; }
    /// <summary>
    /// IsActive and IsSynchronized are bool?, so each has three states: true, false or null.
    /// </summary>
    public bool? IsActive { get; set; }
    public DateTime? UploadDate { get; set; }
    public bool? IsSynchronized { get; set; }
    public int? AudioTemplateUniqueId { get; set; }
}
