/*
 * Defines an extra marks head for a standard: a name, a limit type, maximum and required minimum
 * marks as decimals, a display order, a status and two nullable flags about rank.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExtraMark
{
    public int ExtraMarksId { get; set; }

    public int? StandardId { get; set; }

    public string? ExtraMarksName { get; set; }

    public int? LimiteType { get; set; }

    public decimal? MaxMarks { get; set; }

    public bool? ConciderForRank { get; set; }

    public int? SerialNo { get; set; }

    public int? EStatus { get; set; }

    public decimal? RequiredMinimumMarks { get; set; }

    public bool? ShowRank { get; set; }
}
