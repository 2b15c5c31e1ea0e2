/*
 * Describes one research item for an institute and school: title, detail, date, person text and
 * status. It also has a PhotoPath, plus a Guid with an image extension code.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ResearchPublication
{
    public int ResearchPublicationId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public string? PhotoPath { get; set; }

    public string? ResearchTitle { get; set; }

    public string? ResearchDetail { get; set; }

    public DateTime? ResearchDate { get; set; }

    public string? ResearchPerson { get; set; }

    public int? Status { get; set; }

    public Guid? Guid { get; set; }

    public int? EImageExtension { get; set; }

    public int? SchoolUniqueId { get; set; }
}
