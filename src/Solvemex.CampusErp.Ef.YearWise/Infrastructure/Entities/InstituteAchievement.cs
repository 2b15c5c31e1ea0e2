namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Stores one institute achievement: photo path, title, description, date, status, a Guid, view and
/// image-extension codes, and scope ids.
/// </summary>
public class InstituteAchievement
{
    public int InstituteAchievementId { get; set; }
    public int? InstituteUniqueId { get; set; }
    public string? PhotoPath { get; set; }
    public string? AchievementTitle { get; set; }
    public string? AchievementDescription { get; set; }
    public DateTime? AchievementDate { get; set; }
    public int? AchievementStatus { get; set; }
    /// <summary>
    /// The property is named Guid and typed Guid?; C# resolves the type name here as System.Guid.
    /// </summary>
    public Guid? Guid { get; set; }
    /// <summary>
    /// EViewHome and EViewDigitalReception are separate nullable ints.
    /// </summary>
    public int? EViewHome { get; set; }
    public int? EViewDigitalReception { get; set; }
    public int? EImageExtension { get; set; }
    public int? SchoolUniqueId { get; set; }
}
