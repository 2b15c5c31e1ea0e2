/*
 * Holds per-group tallies for one result id: right, wrong, empty and multiple counts, objective
 * and theory marks as doubles, a source code, and who last updated it and when.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ComptGroupResult
{
    public int ComptGroupResultId { get; set; }

    public int? ComptResultId { get; set; }

    public int? ExamQuestionsGroupId { get; set; }

    public int? RightCount { get; set; }

    public int? WrongCount { get; set; }

    public int? EmptyCount { get; set; }

    public int? MultipleCount { get; set; }

    public double? ObjectiveMarks { get; set; }

    public double? TheoryMarks { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EExamResultSource { get; set; }

    public DateTime? LastUpdateTime { get; set; }
}
