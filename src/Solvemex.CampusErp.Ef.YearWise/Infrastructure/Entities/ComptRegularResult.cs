/*
 * Stores a ticked answer number against the id named ComptResultDetailId.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ComptRegularResult
{
    public int ComptRegularResultId { get; set; }

    public int? ComptResultDetailId { get; set; }

    public int? TickedAnswerNo { get; set; }
}
