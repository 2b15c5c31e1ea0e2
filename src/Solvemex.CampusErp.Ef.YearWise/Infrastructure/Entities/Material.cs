#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class Material
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int MaterialId { get; set; }
    /// <summary>
    /// The scope columns are all optional, so a row can be scoped at any level from institute down
    /// to division.
    /// </summary>
    public int? InstituteUniqueId { get; set; }
    public int? SchoolUniqueId { get; set; }
    public int? BranchId { get; set; }
    public int? StandardId { get; set; }
    public int? DivisionId { get; set; }
    public string Title { get; set; }
    public string Description { get; set; }
    public int? AssignmentGroupId { get; set; }
    public int? PersonGroupId { get; set; }
    public DateTime? InsertTime { get; set; }
    public DateTime? LastUpdateTime { get; set; }
    public int? InsertPersonId { get; set; }
    public int? LastUpdatePersonId { get; set; }
    public int? EStatus { get; set; }
    /// <summary>
    /// Either display bound may be null, and nothing here orders the two dates.
    /// </summary>
    public DateTime? DisplayFromDate { get; set; }
    public DateTime? DisplayToDate { get; set; }
    /// <summary>
    /// ParentId is optional. This class does not check that it refers to an existing row.
    /// </summary>
    public int? ParentId { get; set; }
    public int? EMaterialDataType { get; set; }
    /// <summary>
    /// SerialNo is the only non-nullable column besides the key and is 0 on a new instance.
    /// </summary>
    public int SerialNo { get; set; }
}
