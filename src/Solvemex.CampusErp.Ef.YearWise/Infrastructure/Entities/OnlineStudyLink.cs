/*
 * Plain record for a study link aimed at a standard, division or person group, with a parent id.
 * It also holds a title, two URLs, link, open, notify and video-source codes, a visibility window,
 * status, serial order and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class OnlineStudyLink
{
    public int OnlineStudyLinkId { get; set; }

    public int? StandardId { get; set; }

    public int? DivisionId { get; set; }

    public int? PersonGroupId { get; set; }

    public int? ParentId { get; set; }

    public int? ELinkDataType { get; set; }

    public string? Title { get; set; }

    public string? Url { get; set; }

    public int? ELinkOpenType { get; set; }

    /// <summary>
    /// VisibleFromTime and VisibleToTime are independent nullable values, and nothing here keeps
    /// them in order.
    /// </summary>
    public DateTime? VisibleFromTime { get; set; }

    public DateTime? VisibleToTime { get; set; }

    public int? ENotifySend { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public int? SerialNo { get; set; }

    public int? EVideoSource { get; set; }

    public string? WebLinkUrl { get; set; }
}
