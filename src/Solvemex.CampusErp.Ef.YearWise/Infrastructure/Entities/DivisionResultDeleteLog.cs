/*
 * Logs a result deletion for a division, subject and assessment id, with term-type and source
 * codes and who did it and when.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class DivisionResultDeleteLog
{
    public int DivisionResultDeleteId { get; set; }

    public int? DivisionId { get; set; }

    public int? SubjectId { get; set; }

    public int? SubjectAssessmentId { get; set; }

    public int? EResultTermType { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? EResultDeleteSource { get; set; }
}
