/*
 * Mutable row recording one student's result for an activity in a semester, with grade id and term
 * type as nullable ints.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ActivityResult
{
    public int ActivityResultId { get; set; }

    public int? StudentId { get; set; }

    public int? ActivityMasterId { get; set; }

    /// <summary>
    /// IndicatorIds is a single string, not a list, and this class sets no format for packing
    /// several ids into it.
    /// </summary>
    public string? IndicatorIds { get; set; }

    public int? SemesterId { get; set; }

    public int? SerialNo { get; set; }

    public int? GradeId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EResultTermType { get; set; }
}
