/*
 * Places a text block in an exam template. It holds the title text, font name, size and colour,
 * underline and border flags, and a position.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class TemplateTextBlock
{
    public int TemplateTextBlockId { get; set; }

    public int? ExamTemplateId { get; set; }

    public int? SerialNo { get; set; }

    public string? TitleText { get; set; }

    public string? FontName { get; set; }

    public double? FontSize { get; set; }

    /// <summary>
    /// FontColor is free text, and no colour format is checked here.
    /// </summary>
    public string? FontColor { get; set; }

    public bool? IsUnderline { get; set; }

    public bool? IsBorder { get; set; }

    public int? X { get; set; }

    public int? Y { get; set; }
}
