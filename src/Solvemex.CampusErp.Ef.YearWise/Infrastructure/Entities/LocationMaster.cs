#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class LocationMaster
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int LocationMasterId { get; set; }
    /// <summary>
    /// Location and Note may be null because nullable annotations are off in this file.
    /// </summary>
    public string Location { get; set; }
    public int? SchoolUniqueId { get; set; }
    public int? EStatus { get; set; }
    public int? InsertPersonId { get; set; }
    public DateTime? InsertTime { get; set; }
    public int? UpdatePersonId { get; set; }
    public DateTime? UpdateTime { get; set; }
    /// <summary>
    /// FloorId is optional and is not checked against any floor row here.
    /// </summary>
    public int? FloorId { get; set; }
    public string Note { get; set; }
}
