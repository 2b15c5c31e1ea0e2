/*
 * Records one ticked answer number against the id named ComptMatrixVerticalId.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ComptMatrixHorizontal
{
    public int ComptMatrixHorizontalId { get; set; }

    public int? ComptMatrixVerticalId { get; set; }

    public int? TickedAnswerNo { get; set; }
}
