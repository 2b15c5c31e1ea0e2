/*
 * Assigns a student to a fee group; both links are nullable identifiers.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentFeeGroup
{
    public int StudentFeeGroupId { get; set; }

    public int? FeeGroupId { get; set; }

    public int? StudentId { get; set; }
}
