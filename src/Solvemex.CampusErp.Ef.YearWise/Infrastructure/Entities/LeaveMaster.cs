namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class LeaveMaster
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int LeaveMasterId { get; set; }
    public int? SchoolUniqueId { get; set; }
    public string LeaveName { get; set; } = null!;
    public int? ELeaveType { get; set; }
    public int? EStatus { get; set; }
    public int? ELeaveRuleApplyFor { get; set; }
    /// <summary>
    /// SerialNo is nullable. An ascending sort on it places null rows first.
    /// </summary>
    public int? SerialNo { get; set; }
    public bool? IsDeductOnLateEntry { get; set; }
}
