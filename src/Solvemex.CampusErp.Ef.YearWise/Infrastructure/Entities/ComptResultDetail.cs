/*
 * Holds one answered question within a result: ids named for the result, group result and
 * serialized question, an objective type, a decimal answer, answer and mark codes, seconds spent
 * and a platform code.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ComptResultDetail
{
    public int ComptResultDetailId { get; set; }

    public int? ComptResultId { get; set; }

    public int? ComptGroupResultId { get; set; }

    public int? ExamQuestionsSerializedId { get; set; }

    public int? EObjectiveType { get; set; }

    public decimal? AnswerText { get; set; }

    public int? EAnswer { get; set; }

    public int? EAnswerMark { get; set; }

    public int? SpendSecond { get; set; }

    public int? EStudentOnlineExamPlatform { get; set; }
}
