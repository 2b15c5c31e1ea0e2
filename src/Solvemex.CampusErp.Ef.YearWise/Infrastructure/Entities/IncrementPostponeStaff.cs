namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class IncrementPostponeStaff
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int IncrementPostponeStaffId { get; set; }
    public int? IncrementPostponeRuleId { get; set; }
    public int? PersonId { get; set; }
    /// <summary>
    /// Both the old and the new increment dates are kept, so the earlier date can still be read
    /// after the change.
    /// </summary>
    public DateTime? OldIncrementDate { get; set; }
    public DateTime? NewIncrementDate { get; set; }
    public int? PersonSalaryId { get; set; }
    public DateTime? InsertTime { get; set; }
    public int? CreatorPersonId { get; set; }
    public int? DeletedPersonId { get; set; }
    /// <summary>
    /// This shares its name with the rule's int PostponeMonth but is typed DateTime.
    /// </summary>
    public DateTime? PostponeMonth { get; set; }
    public int? EStatus { get; set; }
}
