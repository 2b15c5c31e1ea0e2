/*
 * Assigns a subject to a student with an insert time and the inserting person; every field but the
 * key is nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentSubject
{
    public int StudentSubjectId { get; set; }

    public int? StudentId { get; set; }

    public int? SubjectId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? InsertPersonId { get; set; }
}
