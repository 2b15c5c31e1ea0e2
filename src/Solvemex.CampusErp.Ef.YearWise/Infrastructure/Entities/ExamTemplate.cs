/*
 * Defines the layout of an exam answer sheet for a school, standard and semester: page size,
 * orientation and margins, bubble size and spacing, and the positions and sizes of the seat-number
 * block, the title image, the info image and the question-set marker. TemplateName is the only
 * string that cannot be null. It starts as null! so the compiler accepts it, and it must be
 * assigned before the row is saved.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExamTemplate
{
    public int ExamTemplateId { get; set; }

    public string TemplateName { get; set; } = null!;

    public int? SchoolUniqueId { get; set; }

    public int? EStatus { get; set; }

    public int? StandardId { get; set; }

    public int? SemesterId { get; set; }

    public int? ESheetSize { get; set; }

    public int? ESheetOrientation { get; set; }

    public int? EExamFormat { get; set; }

    public int? PageWidth { get; set; }

    public int? PageHeight { get; set; }

    public int? PageMargin { get; set; }

    /// <summary>
    /// Position, size and gap columns are nullable ints with no unit given in this class, so code
    /// that lays out a sheet needs a default for each null.
    /// </summary>
    public int? SquareLength { get; set; }

    public int? ZoomFactor { get; set; }

    public int? StartMarginX { get; set; }

    public int? StartMarginY { get; set; }

    public int? SeatNoX { get; set; }

    public int? SeatNoY { get; set; }

    public int? SeatNoDigits { get; set; }

    public string? SeatNoTitle { get; set; }

    public int? TitleImageX { get; set; }

    public int? TitleImageY { get; set; }

    public int? TitleImageWidth { get; set; }

    public int? TitleImageHeight { get; set; }

    public string? TitleImageImagePath { get; set; }

    public int? InfoImageX { get; set; }

    public int? InfoImageY { get; set; }

    public int? InfoImageWidth { get; set; }

    public int? InfoImageHeight { get; set; }

    public string? InfoImageImagePath { get; set; }

    public int? SeatNoInfoGap { get; set; }

    public int? SeatNoAnswerGap { get; set; }

    public int? BubbleSpacing { get; set; }

    public int? CircleSize { get; set; }

    public int? QuestionSetX { get; set; }

    public int? QuestionSetY { get; set; }

    public int? EQuestionSetAdd { get; set; }

    public int? ESheetDesignStatus { get; set; }

    public int? ETemplateQuestionsType { get; set; }

    public int? PaperStyleMasterId { get; set; }

    public int? ETemplateDesignLock { get; set; }
}
