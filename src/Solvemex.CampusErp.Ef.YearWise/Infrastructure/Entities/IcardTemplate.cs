#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class IcardTemplate
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int IcardTemplateId { get; set; }
    /// <summary>
    /// The nullable annotations are switched off in this file, so string columns may hold null
    /// without compiler warnings.
    /// </summary>
    public string TemplateName { get; set; }
    public Guid? Guid { get; set; }
    public int? BgImageExtantion { get; set; }
    /// <summary>
    /// Height and Width are decimals here, while IcardTemplateDetail stores them as ints.
    /// </summary>
    public decimal? Height { get; set; }
    public decimal? Width { get; set; }
    public int? EIcardFor { get; set; }
    public int? SchoolUniqueId { get; set; }
    public int? SizeScale { get; set; }
    public int? EStatus { get; set; }
}
