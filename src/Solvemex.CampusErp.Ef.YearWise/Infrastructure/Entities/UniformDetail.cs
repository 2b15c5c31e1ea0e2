/*
 * Records a uniform issue to a person: when it was given, when the next is due, a given-status
 * code, and four separate size strings.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class UniformDetail
{
    public int UniformDetailId { get; set; }

    public int? PersonId { get; set; }

    public DateTime? GiventDate { get; set; }

    public DateTime? NextGiventDate { get; set; }

    public int? EUniformGiven { get; set; }

    public string? ShirtSize { get; set; }

    public string? PentSize { get; set; }

    public string? PtshirtSize { get; set; }

    public string? PtpentSize { get; set; }
}
