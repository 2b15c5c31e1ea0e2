/*
 * Describes one exam: a required name, time, group, standard, subject and school ids, creator and
 * template ids, paper type and path, format, visible and lock dates, notes and syllabus text.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Exam
{
    public int ExamId { get; set; }

    public int? ExamGroupId { get; set; }

    public string ExamName { get; set; } = null!;

    public DateTime? ExamTime { get; set; }

    /// <summary>
    /// This is a nullable count, and callers can relate it to the QuestionSetNo carried by
    /// ComptExamQuestionSerialized and ComptResult.
    /// </summary>
    public int? TotalQuestionSets { get; set; }

    public DateTime? CreationTime { get; set; }

    public int? PersonId { get; set; }

    public int? StandardId { get; set; }

    public int? SubjectId { get; set; }

    public string? ExamNotes { get; set; }

    public int? SchoolUniqueId { get; set; }

    public bool? IsQuestionScanned { get; set; }

    public int? ExamType { get; set; }

    public bool? IsInterGroupSerialized { get; set; }

    public int? EPaperType { get; set; }

    public string? PaperPath { get; set; }

    public int? EStatus { get; set; }

    public int? EExamFormat { get; set; }

    public DateTime? VisibleDate { get; set; }

    public int? ExamTemplateId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? PersonGroupId { get; set; }

    public DateTime? LockDate { get; set; }

    public int? ENotifyVisibleExam { get; set; }

    /// <summary>
    /// This flag sits beside ENotifyVisibleExam, and nothing in this class sets it.
    /// </summary>
    public bool? IsSentVisibleExamNotify { get; set; }

    public int? EVerifyExamBeforeShowingtoStudent { get; set; }

    public string? ExamSyllabus { get; set; }
}
