namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class InquiryFollowUp
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int InquiryFollowUpId { get; set; }
    public int? StudentInquiryId { get; set; }
    public DateTime? InquiryFollowDate { get; set; }
    /// <summary>
    /// Response and Interest are declared string?, unlike the null! strings elsewhere, so null is
    /// an expected value here.
    /// </summary>
    public string? Response { get; set; }
    public string? Interest { get; set; }
}
