/*
 * Stores one person's settings for a single column on an EPage. These cover visibility, title,
 * order, grouping, summaries, sorting, alignment, width, fonts, colours, data format and module.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class GridHelper
{
    public int GridHelperId { get; set; }

    public int? PersonId { get; set; }

    public int? EPage { get; set; }

    public string? ColumnName { get; set; }

    public int? EShowColumn { get; set; }

    public string? ColumnTitle { get; set; }

    public int? ColumnSrNo { get; set; }

    public int? EGroup { get; set; }

    public int? GroupSrNo { get; set; }

    public int? ESummary { get; set; }

    public int? SortOrder { get; set; }

    public int? EAlignment { get; set; }

    public int? ColumnWidth { get; set; }

    public int? ENewPageAfter { get; set; }

    public int? EGroupSummary { get; set; }

    public int? ESummaryTitle { get; set; }

    public int? EFontStyle { get; set; }

    public int? HeaderRow { get; set; }

    public int? ESortDirection { get; set; }

    /// <summary>
    /// FontColor and BackColor are free strings, and no colour format is enforced here.
    /// </summary>
    public string? FontColor { get; set; }

    public string? BackColor { get; set; }

    /// <summary>
    /// Stored as an int rather than a bool, so values other than 0 and 1 can be saved.
    /// </summary>
    public int? IsPrintOnEachGroup { get; set; }

    /// <summary>
    /// FontSize and TitleWidth are decimals while ColumnWidth is an int, so fractional sizes are
    /// possible only for those two.
    /// </summary>
    public decimal? FontSize { get; set; }

    public decimal? TitleWidth { get; set; }

    public int? EFieldType { get; set; }

    public int? EHeaderAlignment { get; set; }

    public int? EUsedInTable { get; set; }

    public string? DataFormat { get; set; }

    public int? EModule { get; set; }
}
