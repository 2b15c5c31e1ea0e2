/*
 * Logs who removed which student's result for which exam, and when. Every column is non-nullable,
 * so each one must be set before saving.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExamResultDeleteLog
{
    public int ExamResultDeleteLogId { get; set; }

    public int ExamId { get; set; }

    public int StudentId { get; set; }

    public DateTime DeleteTime { get; set; }

    public int DeletePersonId { get; set; }
}
