/*
 * Stores one answer within an ExamResult: ExamResultId links it to the result and
 * ExamQuestionSerializedId to the question as placed in its set. It also holds four option-checked
 * flags, an integer answer, a status and the seconds spent.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExamResultDetail
{
    public int ExamResultDetailId { get; set; }

    public int? ExamResultId { get; set; }

    public int? ExamQuestionSerializedId { get; set; }

    public bool? IsOption1Checked { get; set; }

    public bool? IsOption2Checked { get; set; }

    public bool? IsOption3Checked { get; set; }

    public bool? IsOption4Checked { get; set; }

    public int? Answer { get; set; }

    public int? EStatus { get; set; }

    public int? SpendSecond { get; set; }

    public int? EStudentOnlineExamPlatform { get; set; }
}
