#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class InquiryPerformance
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int InquiryPerformanceId { get; set; }
    /// <summary>
    /// InstituteUniqueId and SchoolUniqueId are both optional. A row may carry either, both or
    /// neither.
    /// </summary>
    public int? InstituteUniqueId { get; set; }
    public int? SchoolUniqueId { get; set; }
    public string Name { get; set; }
    /// <summary>
    /// SerialNo is nullable, so ordering by it puts rows without a value together.
    /// </summary>
    public int? SerialNo { get; set; }
    public DateTime? InsertTime { get; set; }
    public int? LastUpdatePersonId { get; set; }
    public int? EStatus { get; set; }
}
