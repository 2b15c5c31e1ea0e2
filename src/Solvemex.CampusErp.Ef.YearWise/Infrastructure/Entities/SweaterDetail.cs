/*
 * Records when a sweater of a given size was issued to a person and when the next one is due,
 * along with a given-status code.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class SweaterDetail
{
    public int SweaterDetailId { get; set; }

    public int? PersonId { get; set; }

    public DateTime? GiventDate { get; set; }

    public DateTime? NextGiventDate { get; set; }

    public int? ESweaterGiven { get; set; }

    public string? SweaterSize { get; set; }
}
