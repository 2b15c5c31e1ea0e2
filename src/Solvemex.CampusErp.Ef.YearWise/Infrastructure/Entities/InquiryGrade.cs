#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class InquiryGrade
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int InquiryGradeId { get; set; }
    /// <summary>
    /// Both links are nullable ints, and this class does not enforce that they point to existing
    /// rows.
    /// </summary>
    public int? StudentInquiryId { get; set; }
    public int? InquiryPerformanceId { get; set; }
    public int? EInquiryPerformanceType { get; set; }
    /// <summary>
    /// PerformanceData is free text, and this class applies no format to it.
    /// </summary>
    public string PerformanceData { get; set; }
    public int? LastUpdatePersonId { get; set; }
    public int? EStatus { get; set; }
}
