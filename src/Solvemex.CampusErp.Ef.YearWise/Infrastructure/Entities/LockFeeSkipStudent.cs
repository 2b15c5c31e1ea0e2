#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class LockFeeSkipStudent
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int LockFeeSkipStudentId { get; set; }
    /// <summary>
    /// All columns are non-nullable. InsertTime defaults to DateTime.MinValue until it is set.
    /// </summary>
    public int SchoolUniqueId { get; set; }
    public int PersonId { get; set; }
    public string Reason { get; set; }
    public int InsertPersonId { get; set; }
    public DateTime InsertTime { get; set; }
}
