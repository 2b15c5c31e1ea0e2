namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Links a BatchesId value to a StudentId value, one pair per row.
/// </summary>
public class BatchWiseStudent
{
    public int BatchWiseStudentId { get; set; }
    public int? BatchesId { get; set; }
    public int? StudentId { get; set; }
}
