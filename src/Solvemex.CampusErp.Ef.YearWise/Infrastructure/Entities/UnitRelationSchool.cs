/*
 * Relates a basic unit to a converted unit, with a quantity stored for each side and a status.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class UnitRelationSchool
{
    public int UnitRelationSchoolId { get; set; }

    public int? BasicUnitId { get; set; }

    /// <summary>
    /// Both quantities are nullable decimals, so a fractional quantity such as 0.25 is held
    /// exactly.
    /// </summary>
    public decimal? BasicQuantity { get; set; }

    public int? ConvertUnitId { get; set; }

    public decimal? ConvertQuantity { get; set; }

    public int? EStatus { get; set; }
}
