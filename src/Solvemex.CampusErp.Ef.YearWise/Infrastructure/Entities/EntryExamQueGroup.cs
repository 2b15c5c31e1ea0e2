namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Groups questions within an entry exam, with a header, an order and per-group marks.
/// </summary>
public class EntryExamQueGroup
{
    public int EntryExamQueGroupId { get; set; }
    public int? EntryExamId { get; set; }
    public string? Header { get; set; }
    public int? SerialNo { get; set; }
    /// <summary>
    /// The three marks values are decimal? so they can hold fractions or be null.
    /// </summary>
    public decimal? CorrectMarks { get; set; }
    public decimal? IncorrectMarks { get; set; }
    public decimal? MultipleSelectionMarks { get; set; }
    /// <summary>
    /// TotalQuestions is stored directly and is not counted from any question rows here.
    /// </summary>
    public int? TotalQuestions { get; set; }
}
