#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class IcardTemplateDetail
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int IcardTemplateDetailId { get; set; }
    /// <summary>
    /// Every column except the key is nullable, so each layout value must be null-checked before it
    /// is used in drawing.
    /// </summary>
    public int? IcardTemplateId { get; set; }
    public int? SerialNo { get; set; }
    public int? EIcardItemType { get; set; }
    public string TitleText { get; set; }
    public string FontName { get; set; }
    /// <summary>
    /// FontSize is a double, while the position and size columns below are whole ints.
    /// </summary>
    public double? FontSize { get; set; }
    public string FontColor { get; set; }
    public bool? IsUnderline { get; set; }
    public bool? IsBorder { get; set; }
    /// <summary>
    /// X and Y are whole numbers only, so fractional positions cannot be stored.
    /// </summary>
    public int? X { get; set; }
    public int? Y { get; set; }
    public int? EDynamicEnum { get; set; }
    public int? Height { get; set; }
    public int? Width { get; set; }
    public bool? AutoSize { get; set; }
    public int? EAlignment { get; set; }
    public int? EFontStyle { get; set; }
    public bool? IsRoundImage { get; set; }
}
