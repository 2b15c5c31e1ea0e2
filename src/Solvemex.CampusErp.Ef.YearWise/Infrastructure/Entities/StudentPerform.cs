/*
 * Records one performance parameter chosen for a person in a subject. It links by nullable ids to
 * a StudentPerformGroup, a PerformParaMaster and a PerformPara, and has audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentPerform
{
    public int StudentPerformId { get; set; }

    public int? StudentPerformGroupId { get; set; }

    public int? PerformParaMasterId { get; set; }

    public int? PerformParaId { get; set; }

    public int? SubjectId { get; set; }

    public int? PersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }
}
