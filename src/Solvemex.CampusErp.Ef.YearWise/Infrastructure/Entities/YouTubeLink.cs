/*
 * Lists one video link for a standard and subject, ordered by SerialNo. It has an optional
 * VisibleFromTime to VisibleToTime window, a link type, a status and a notify-sent code.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class YouTubeLink
{
    public int YouTubeLinkId { get; set; }

    public int? StandardId { get; set; }

    public int? SubjectId { get; set; }

    public string? Title { get; set; }

    public int? SerialNo { get; set; }

    /// <summary>
    /// Stored as free text; nothing here checks its format.
    /// </summary>
    public string? Url { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public int? EYoutubeLinkType { get; set; }

    public DateTime? VisibleFromTime { get; set; }

    public DateTime? VisibleToTime { get; set; }

    public int? ENotifySend { get; set; }
}
