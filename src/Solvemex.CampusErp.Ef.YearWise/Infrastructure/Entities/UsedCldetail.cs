/*
 * Links a UsedCl record through UsedClid to a RemainingClid, with a day amount and a salary lock
 * code.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class UsedCldetail
{
    public int UsedCldetailId { get; set; }

    public int? UsedClid { get; set; }

    public int? RemainingClid { get; set; }

    /// <summary>
    /// UsedDay is a decimal, so a half day such as 0.5 is held exactly.
    /// </summary>
    public decimal? UsedDay { get; set; }

    public int? ESalaryLock { get; set; }
}
