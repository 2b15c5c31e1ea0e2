/*
 * Schedules one subject of a model test with a start time, a finish time, an answer language, a
 * status and a note. The test and the subject are linked by nullable ids.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExamTimeTable
{
    public int ExamTimeTableId { get; set; }

    public int? ModelTestId { get; set; }

    public int? SubjectId { get; set; }

    public DateTime? ExamTime { get; set; }

    public string? AnswerLanguage { get; set; }

    public DateTime? ExamFinishTime { get; set; }

    public int? EStatus { get; set; }

    public string? Note { get; set; }
}
