/*
 * Adds an election card number to a person, keyed by its own id.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PersonDetail
{
    public int PersonDetailId { get; set; }

    public int? PersonId { get; set; }

    public string ElectionCardNo { get; set; }
}
