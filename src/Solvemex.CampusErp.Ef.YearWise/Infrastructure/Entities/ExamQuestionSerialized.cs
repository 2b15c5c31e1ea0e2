/*
 * Records where one question sits within a numbered question set of an exam: its serial number,
 * the ExamQuestion it points to, the number shown for each of the four options, and copies of the
 * correctness flags and marks. AnswerText here is an int?, while the property of the same name on
 * ExamQuestion is a string, so its values can't be copied across without conversion.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExamQuestionSerialized
{
    public int ExamQuestionSerializedId { get; set; }

    public int? ExamId { get; set; }

    public int? QuestionSetNo { get; set; }

    public int? QuestionSerialNo { get; set; }

    public int? ExamQuestionId { get; set; }

    public int? Option1Number { get; set; }

    public int? Option2Number { get; set; }

    public int? Option3Number { get; set; }

    public int? Option4Number { get; set; }

    public int? AnswerType { get; set; }

    public bool? IsOption1Correct { get; set; }

    public bool? IsOption2Correct { get; set; }

    public bool? IsOption3Correct { get; set; }

    public bool? IsOption4Correct { get; set; }

    public double? CorrectMarks { get; set; }

    public double? IncorrectMarks { get; set; }

    public double? MultipleSelectionMarks { get; set; }

    public int? EObjectiveType { get; set; }

    public int? AnswerText { get; set; }

    public int? ExamQuestionsGroupId { get; set; }

    public double? PartialMarks { get; set; }

    public int? SubjectId { get; set; }

    public int? ChapterId { get; set; }

    public int? TopicId { get; set; }
}
