/*
 * Holds one assignment group row with name, description, scope ids, status, creation date and a
 * parent id.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AssignmentGroup
{
    public int AssignmentGroupId { get; set; }
    public string? Name { get; set; }
    public int? SchoolUniqueId { get; set; }
    public string? Description { get; set; }
    public int? InstituteUniqueId { get; set; }
    public int? Status { get; set; }
    public DateTime? CreateDate { get; set; }
    public int? OpenForAll { get; set; }
    public int? BranchId { get; set; }
    public int? StandardId { get; set; }
    /// <summary>
    /// ParentId has the same type as the nullable ids around it and is null when unset.
    /// </summary>
    public int? ParentId { get; set; }
}
