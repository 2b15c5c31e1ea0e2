/*
 * Holds the layout settings for a printable certificate. These include header and body text, page
 * size and border codes, and whether to show the student photo, header and border. The class also
 * stores sizes for the logo, photo and watermark, plus audit fields and Guids for the watermark
 * and birthday-card background images.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class CertificateTemplate
    {
        public int CertificateTemplateId { get; set; }
        public string? ReportHeader { get; set; }
        public string? ReportText { get; set; }
        public int? EPageSize { get; set; }
        public bool? IsStudentPhoto { get; set; }
        public bool? IsShowHeaderAndBorder { get; set; }
        public int? SchoolUniqueId { get; set; }
        public int? EStatus { get; set; }
        public int? ETemplateType { get; set; }
        public int? ECertificateStore { get; set; }
        /// <summary>
        /// Sizes and margins are double? values. This class states no unit for them and performs no
        /// range check.
        /// </summary>
        public double? LogoWidth { get; set; }
        public double? LogoHeight { get; set; }
        public double? PersonPhotoWidth { get; set; }
        public double? PersonPhotoHeight { get; set; }
        public int? EPersonPhotoBorder { get; set; }
        public int? ECertificatePageBorder { get; set; }
        public double? WaterMarkWidth { get; set; }
        public double? WaterMarkHeight { get; set; }
        public double? WaterMarkTopMargin { get; set; }
        public double? WaterMarkLeftMargin { get; set; }
        /// <summary>
        /// EVisibleBy and ECertificateStore are integer codes, and nothing here limits their
        /// values.
        /// </summary>
        public int? EVisibleBy { get; set; }
        public int? ECertificatePageBorderType { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        public DateTime? InsertTime { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public int? InsertPersonId { get; set; }
        public Guid? BirthdayCardBackgroudImage { get; set; }
        public Guid? WaterMarkImage { get; set; }
        /// <summary>
        /// This is the only non-nullable flag, so a new template starts with download set to false
        /// until a value is assigned.
        /// </summary>
        public bool IsAllowToDownload { get; set; }
    }
}
