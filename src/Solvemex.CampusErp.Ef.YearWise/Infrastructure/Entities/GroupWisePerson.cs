/*
 * A membership row placing a person in a person group, with an optional note and the inserting
 * person and time.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class GroupWisePerson
{
    public int GroupWisePersonId { get; set; }

    public int? PersonGroupId { get; set; }

    public int? PersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? InsertPersonId { get; set; }

    public string? Note { get; set; }
}
