/*
 * Stores a correct answer number against the id named ExamQuestionSerializedId.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ComptRegularAnswer
{
    public int ComptRegularAnswerId { get; set; }

    public int? ExamQuestionSerializedId { get; set; }

    public int? CorrectAnswerNo { get; set; }
}
