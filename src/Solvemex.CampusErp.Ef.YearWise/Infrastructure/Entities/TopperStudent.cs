/*
 * Stores one topper entry. It holds a full name, rank, subtitle, message, an image Guid with its
 * extension code, an order number and a status.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class TopperStudent
{
    public int TopperStudentId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public string? FullName { get; set; }

    /// <summary>
    /// Rank is a string, so sorting by it is textual; for example, "10" sorts before "2".
    /// </summary>
    public string? Rank { get; set; }

    public string? SubTitle { get; set; }

    public string? Message { get; set; }

    public Guid? Guid { get; set; }

    public int? SerialNo { get; set; }

    public int? EStatus { get; set; }

    public int? EImageExtension { get; set; }

    public int? SchoolUniqueId { get; set; }
}
