/*
 * Logs one update to subject results for a division, an assessment and a subject. Every field is
 * non-nullable, so any int left unset is 0.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class SubjectResultUpdateLog
{
    public int SubjectResultUpdateLogId { get; set; }

    public int SchoolUniquId { get; set; }

    public int DivisionId { get; set; }

    public int AssessmentId { get; set; }

    public int SubjectId { get; set; }

    public int ELogType { get; set; }

    /// <summary>
    /// LastUpdateTime is a non-nullable DateTime, so it holds DateTime.MinValue until it is
    /// assigned.
    /// </summary>
    public DateTime LastUpdateTime { get; set; }

    public int LastUpdatePersonId { get; set; }
}
