/*
 * Pairs a staff person with a senior person and records who inserted the pair and when; duplicates
 * are not prevented here.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class StaffSeniorPerson
{
    public int StaffSeniorPersonId { get; set; }

    public int? PersonId { get; set; }

    public int? SeniorPersonId { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }
}
