namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class Institute
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int InstitutePkid { get; set; }
    /// <summary>
    /// InstituteId is a separate nullable column from the key InstitutePkid. Do not treat the two
    /// as the same value.
    /// </summary>
    public int? InstituteId { get; set; }
    public string InstituteName { get; set; } = null!;
    public int? MaxSchool { get; set; }
    public string SchoolUrl { get; set; } = null!;
    public DateTime? EndDate { get; set; }
    public int? DueLimit { get; set; }
    /// <summary>
    /// Not sure if it is required but added to support year transition
    /// </summary>
    public int? InstituteUniqueId { get; set; }
    public bool? IsAllowHomePage { get; set; }
    public int? EStatus { get; set; }
}
