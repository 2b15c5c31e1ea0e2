/*
 * Stores one person's settings for a named report: page and layout codes, font, spacing, margins,
 * number of copies, header options, a serial number type, a module, a ReportHeaderId and a group
 * header position.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class ReportSetting
    {
        public int ReportSettingId { get; set; }
        public int? PersonId { get; set; }
        public int? EPage { get; set; }
        public string FontStyle { get; set; }
        /// <summary>
        /// Sizes, spacing and margins are decimals with no unit or range set here, so 0 or a
        /// negative value is stored as given.
        /// </summary>
        public decimal? FontSize { get; set; }
        public int? PageLayout { get; set; }
        public decimal? VerticalSpacing { get; set; }
        public decimal? Horizontalspacing { get; set; }
        public string ReportName { get; set; }
        public decimal? TopMargin { get; set; }
        public decimal? LeftMargin { get; set; }
        public int? NumberOfBlankColumn { get; set; }
        public int? EReportSerialNoType { get; set; }
        public bool? IsShowPrintTime { get; set; }
        public int? NumberOfCopy { get; set; }
        public int? HideHeader { get; set; }
        public decimal? BottomMargin { get; set; }
        public decimal? RightMargin { get; set; }
        public int? EHeaderTitleAlign { get; set; }
        public bool? IsShowAcademicYear { get; set; }
        public int? EModule { get; set; }
        public int? ReportHeaderId { get; set; }
        public bool? IsHideFinalSummary { get; set; }
        /// <summary>
        /// Apart from the id, this is the only non-nullable int, so an unset value reads as 0
        /// rather than null.
        /// </summary>
        public int EGroupHeaderPosition { get; set; }
    }
}
