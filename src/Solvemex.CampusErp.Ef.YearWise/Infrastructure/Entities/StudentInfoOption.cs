/*
 * Holds one option of an info question with its text and an integer SerialNo. OptionText is null
 * until assigned, despite its non-nullable type.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentInfoOption
{
    public int StudentInfoOptionId { get; set; }

    public int StudentInfoQuestionId { get; set; }

    public string OptionText { get; set; } = null!;

    public int SerialNo { get; set; }
}
