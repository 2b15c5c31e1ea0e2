/*
 * One generated outgoing document linked to a document master, with number, date, title,
 * recipient, letter pad data and body text.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class SchoolDocumentOutward
{
    public int SchoolDocumentOutwardId { get; set; }

    public int? SchoolDocumentMasterId { get; set; }

    public int? DocumentNo { get; set; }

    public DateTime? GenerateDate { get; set; }

    public string? Title { get; set; }

    public string? Description { get; set; }

    public string? GivenTo { get; set; }

    public string? LetterPadData { get; set; }

    public string? DocumentText { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    /// <summary>
    /// ReportId is the only non-nullable column besides the key, so a new instance holds 0 until it
    /// is set.
    /// </summary>
    public int ReportId { get; set; }
}
