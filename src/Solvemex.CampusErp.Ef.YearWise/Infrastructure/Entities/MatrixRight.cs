/*
 * Plain record for a right-side element, linked to a MatrixLeft row by a nullable MatrixLeftId
 * value.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class MatrixRight
{
    public int MatrixRightId { get; set; }

    public int? MatrixLeftId { get; set; }

    public int? SerialNo { get; set; }

    public string? ElementName { get; set; }

    public int? EMatrixAnswer { get; set; }
}
