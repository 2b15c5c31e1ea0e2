/*
 * Carries one assignment row: who posted it, the standard, branch, division, subject and group it
 * targets, file and audio attachment details, and its timing and status values.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Assignment
{
    public int AssignmentId { get; set; }
    public string? AssignmentName { get; set; }
    public int? PersonId { get; set; }
    public int? StandardId { get; set; }
    public string? Description { get; set; }
    public DateTime? UploadDateTime { get; set; }
    public string? FileSize { get; set; }
    public string? FileType { get; set; }
    public int? AssignmentGroupId { get; set; }
    public int? SchoolUniqueId { get; set; }
    public int? BranchId { get; set; }
    public int? DivisionId { get; set; }
    /// <summary>
    /// OpenForAll is a nullable int, not a bool, so it can hold any int value or null.
    /// </summary>
    public int? OpenForAll { get; set; }
    public int? InstituteUniqueId { get; set; }
    public int? Status { get; set; }
    public string? FileName { get; set; }
    public int? SubjectId { get; set; }
    /// <summary>
    /// DueDate and DisplayTime are both nullable, and nothing here requires either to be set or
    /// orders one before the other.
    /// </summary>
    public DateTime? DueDate { get; set; }
    public DateTime? DisplayTime { get; set; }
    public int? EComplitionStatus { get; set; }
    public int? PersonGroupId { get; set; }
    /// <summary>
    /// AudioGuid and AudioFileExtension are separate nullable values; either can be null on its
    /// own.
    /// </summary>
    public Guid? AudioGuid { get; set; }
    public int? AudioFileExtension { get; set; }
}
