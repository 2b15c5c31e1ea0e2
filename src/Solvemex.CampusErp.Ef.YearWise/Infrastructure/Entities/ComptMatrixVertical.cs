/*
 * Links an option number and an EAnswer code to the id named ComptResultDetailId.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ComptMatrixVertical
{
    public int ComptMatrixVerticalId { get; set; }

    public int? ComptResultDetailId { get; set; }

    public int? OptionNo { get; set; }

    public int? EAnswer { get; set; }
}
