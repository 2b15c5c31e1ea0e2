/*
 * Stores one Zoom account's settings for a school: login, SDK and API credentials, a default
 * meeting id and passcode, a participant cap, and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ZoomAccount
{
    public int ZoomAccountId { get; set; }

    public string? Name { get; set; }

    public string? Username { get; set; }

    public string? Password { get; set; }

    public string? Sdkkey { get; set; }

    public string? Sdksecret { get; set; }

    /// <summary>
    /// Held as a string, as MeetingId is on ZoomMeeting.
    /// </summary>
    public string? DefaultMeetingId { get; set; }

    public string? DefaultPasscode { get; set; }

    /// <summary>
    /// Nullable, so a missing cap reads as null, not zero.
    /// </summary>
    public int? MaxParticipants { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? EStatus { get; set; }

    public string? Apikey { get; set; }

    public string? Apisecret { get; set; }

    public string? Jwttoken { get; set; }
}
