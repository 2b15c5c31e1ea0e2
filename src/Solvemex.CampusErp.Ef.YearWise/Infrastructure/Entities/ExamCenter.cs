/*
 * Defines a block in a building id with a maximum seat count and a status.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExamCenter
{
    public int ExamCenterId { get; set; }

    public int? BuildingId { get; set; }

    public string BlockNumber { get; set; } = null!;

    public int? MaxSeat { get; set; }

    public int? EStatus { get; set; }
}
