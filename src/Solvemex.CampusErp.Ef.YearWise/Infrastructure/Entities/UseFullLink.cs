/*
 * Stores a titled link with a description and an audience code, scoped to a school, with insert
 * and last-updated audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class UseFullLink
{
    public int UseFullLinkId { get; set; }

    public string? Title { get; set; }

    public string? Description { get; set; }

    public string? Link { get; set; }

    public int? EUseFullLinkFor { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    /// <summary>
    /// These fields use LastUpdated naming rather than the LastUpdate naming used elsewhere, so
    /// code must use these exact names.
    /// </summary>
    public int? LastUpdatedPersonId { get; set; }

    public DateTime? LastUpdatedTime { get; set; }

    public int SchoolUniqueId { get; set; }
}
