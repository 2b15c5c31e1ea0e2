/*
 * A named unit within a unit group, linked through UnitGroupSchoolId, with an order number, a
 * status and the last updater.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class UnitSchool
{
    public int UnitSchoolId { get; set; }

    public int? UnitGroupSchoolId { get; set; }

    public string? UnitName { get; set; }

    public int? SerialNo { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }
}
