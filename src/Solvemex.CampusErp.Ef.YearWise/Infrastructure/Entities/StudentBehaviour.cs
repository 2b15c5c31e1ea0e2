/*
 * Records one behaviour parameter chosen for a person. It links by id to a behaviour group, a
 * parameter master and a parameter, and has insert and update audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentBehaviour
{
    public int StudentBehaviourId { get; set; }

    public int? StudentBehaviourGroupId { get; set; }

    public int? BehaviourParaMasterId { get; set; }

    public int? BehaviourParaId { get; set; }

    public int? PersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }
}
