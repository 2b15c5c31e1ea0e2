/*
 * Links a staff person to a record identified by the ParentType and ParentId pair, with the
 * inserting person, Estatus and school id.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeStaffAccountPermission
{
    public int FeeStaffAccountPermissionId { get; set; }

    public int? StaffPersonId { get; set; }

    public int? ParentType { get; set; }

    public int? ParentId { get; set; }

    public int? InsertPesronId { get; set; }

    public int? Estatus { get; set; }

    public int? SchoolUniqueId { get; set; }
}
