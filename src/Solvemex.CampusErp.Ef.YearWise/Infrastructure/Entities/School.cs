/*
 * Describes one school as a flat set of nullable columns: identifiers, names and branding, board
 * and administrative codes, contact and location details, display and submission settings, and
 * audit fields. The class has no behavior and checks no values.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class School
{
    /// <summary>
    /// There are three integer identifiers. SchoolPkid is the only non-nullable one, and SchoolId
    /// and SchoolUniqueId may be null. Other entities in this namespace carry a SchoolUniqueId
    /// column.
    /// </summary>
    public int SchoolPkid { get; set; }

    public int? SchoolId { get; set; }

    public string? SchoolName { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? SchoolUrl { get; set; }

    public int? InstituteUniqueId { get; set; }

    public string? SchoolFullName { get; set; }

    public string? SchoolAddress { get; set; }

    public string? SchoolTagLine { get; set; }

    public string? SchoolImage { get; set; }

    public string? AcademicYear { get; set; }

    public string? EducationBoardId { get; set; }

    public string? CentreNumber { get; set; }

    public string? SchoolNumber { get; set; }

    public string? BuildingNumber { get; set; }

    public string? AdministrativePerson { get; set; }

    public string? Zone { get; set; }

    public string? DaisCode { get; set; }

    public string? WardNumber { get; set; }

    public string? SchoolAssembly { get; set; }

    public string? Loksabha { get; set; }

    public string? Crc { get; set; }

    public string? Urc { get; set; }

    public int? EStatus { get; set; }

    public int? SerialNo { get; set; }

    public string? MobileNo { get; set; }

    public string? ContactNo { get; set; }

    public string? WhatsApp { get; set; }

    public string? Email { get; set; }

    /// <summary>
    /// Pincode and the phone fields are strings, which keeps leading zeros and accepts any
    /// characters.
    /// </summary>
    public string? Pincode { get; set; }

    public string? Area { get; set; }

    public string? City { get; set; }

    public string? State { get; set; }

    public int? EViewInInquiry { get; set; }

    public int? EImageExtension { get; set; }

    public string? AdministrativePersonMobile { get; set; }

    public int? ESchoolType { get; set; }

    public int? ELanguage { get; set; }

    public string? Note { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    /// <summary>
    /// Spelled LastUpDateTime, unlike the LastUpdateTime on other entities here, so queries must
    /// use this exact name.
    /// </summary>
    public DateTime? LastUpDateTime { get; set; }

    public bool? IsShowOnDisplaySite { get; set; }

    public int? ESchoolShift { get; set; }

    /// <summary>
    /// Coordinates are text, so they must be parsed before any numeric use; no format is enforced.
    /// </summary>
    public string? Latitude { get; set; }

    public string? Longitude { get; set; }

    public string? InspectorName { get; set; }

    public string? InspectorMobileNo { get; set; }

    public string? CrcmobileNo { get; set; }

    public string? UrcmobileNo { get; set; }

    public bool? IsModelTestSchool { get; set; }

    public int? EDisplayFileExtension { get; set; }

    public int? ESubmitType { get; set; }

    public DateTime? SubmitTime { get; set; }

    public int? SubmitPersonId { get; set; }

    public string? TrustName { get; set; }

    /// <summary>
    /// The property is named Guid and has type Guid?. C# resolves the name to the type or to the
    /// property depending on context.
    /// </summary>
    public Guid? Guid { get; set; }
}
