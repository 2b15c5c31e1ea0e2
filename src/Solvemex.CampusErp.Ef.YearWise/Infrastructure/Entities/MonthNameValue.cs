/*
 * Name and string value pair scoped by SchoolUniqueId, with an optional MonthDate and no
 * behaviour.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class MonthNameValue
{
    public int MonthNameValueId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? Name { get; set; }

    public string? Value { get; set; }

    public DateTime? MonthDate { get; set; }
}
