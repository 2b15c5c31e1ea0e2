namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Holds one course for an institute with a name, an order and a parent course id.
/// </summary>
public class InstituteCourse
{
    public int InstituteCourseId { get; set; }
    public int? InstituteUniqueId { get; set; }
    public string? CourseName { get; set; }
    public int? SerialNo { get; set; }
    /// <summary>
    /// ParentCourseId has the same type as the key and is null when unset.
    /// </summary>
    public int? ParentCourseId { get; set; }
}
