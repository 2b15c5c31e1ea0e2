#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Belongs to a standard through the nullable StandardId. There is no navigation property, so the
/// link is resolved by id.
/// </summary>
public class StandardActivityGroup
{
    public int StandardActivityGroupId { get; set; }

    public string StandardActivityGroupName { get; set; }

    public int? StandardId { get; set; }

    public int? ActivityGroupMasterId { get; set; }

    public int? ActivityCount { get; set; }

    public int? SerialNo { get; set; }

    public int? EStatus { get; set; }

    /// <summary>
    /// HasIndicator and HasGrade are separate nullable flags, and either can be set without
    /// GradeTemplateId.
    /// </summary>
    public bool? HasIndicator { get; set; }

    public bool? HasGrade { get; set; }

    public int? GradeTemplateId { get; set; }
}
