/*
 * A school's document layout settings: report header and text, page border code, status and audit
 * fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class SchoolDocumentMaster
{
    public int SchoolDocumentMasterId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? ReportHeader { get; set; }

    public string? ReportText { get; set; }

    public int? EPageBorder { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    /// <summary>
    /// Watermark width, height and margins are doubles with no unit or range enforced, and each may
    /// be null on its own.
    /// </summary>
    public double? WaterMarkWidth { get; set; }

    public double? WaterMarkHeight { get; set; }

    public double? WaterMarkTopMargin { get; set; }

    public double? WaterMarkLeftMargin { get; set; }

    /// <summary>
    /// BackGroundImage and WaterMarkImage are Guid values, not image data.
    /// </summary>
    public Guid? BackGroundImage { get; set; }

    public Guid? WaterMarkImage { get; set; }
}
