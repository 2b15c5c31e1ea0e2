namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Profiles one institute director: name, designation, order, dates, registration number,
/// qualification, contact details, message, photo, status, show codes, a Guid and scope ids.
/// </summary>
public class InstituteDirector
{
    public int InstituteDirectorId { get; set; }
    public int? InstituteUniqueId { get; set; }
    public string? PersonName { get; set; }
    public string? Designation { get; set; }
    public int? SerialNo { get; set; }
    /// <summary>
    /// BirthDate and DateOfJoin are nullable and independent of each other.
    /// </summary>
    public DateTime? BirthDate { get; set; }
    public int? RegistrationNo { get; set; }
    public string? Qualification { get; set; }
    public DateTime? DateOfJoin { get; set; }
    public string? Address { get; set; }
    public string? Mobile { get; set; }
    public string? Phone { get; set; }
    public string? Fax { get; set; }
    public string? Email { get; set; }
    public string? PersonMessage { get; set; }
    public string? PhotoPath { get; set; }
    public int? DirectorStatus { get; set; }
    /// <summary>
    /// There are five separate nullable show codes, one each for birth date, join date, mobile,
    /// email and qualification.
    /// </summary>
    public int? EShowBirthDate { get; set; }
    public int? EShowDateOfJoin { get; set; }
    public int? EShowMobile { get; set; }
    public int? EShowEmail { get; set; }
    public int? EShowQualification { get; set; }
    /// <summary>
    /// The property Guid is typed Guid?, which C# resolves as System.Guid.
    /// </summary>
    public Guid? Guid { get; set; }
    public int? EImageExtension { get; set; }
    public int? SchoolUniqueId { get; set; }
}
