/*
 * Holds the core record for a person: names, contact numbers, address, bank details, licence and
 * identity numbers, device and attendance settings, media Guids and audit fields. Several text
 * fields have a twin with a Uc suffix, and several mobile numbers have a matching E-prefixed int.
 * The class keeps none of these pairs in step, so changing one value leaves its partner unchanged.
 * It has no methods and validates nothing.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Person
{
    public int PersonId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string FatherName { get; set; }

    public int? DesignationId { get; set; }

    public DateTime? Birthdate { get; set; }

    public string Address { get; set; }

    public string City { get; set; }

    public string State { get; set; }

    public string PinCode { get; set; }

    public string Country { get; set; }

    /// <summary>
    /// Gender and MaritalStatus are plain int? values without the E prefix, and the class restricts
    /// neither of them to a set of codes.
    /// </summary>
    public int? Gender { get; set; }

    public bool? Photo { get; set; }

    public string Phone { get; set; }

    /// <summary>
    /// FatherMobile, MotherMobile, Mobile1, Mobile2 and WhatsApp are strings, so no digit count or
    /// format is checked. Each has a matching int? further down (EFatherMobile and so on) that is
    /// stored separately.
    /// </summary>
    public string FatherMobile { get; set; }

    public string MotherMobile { get; set; }

    public string Mobile1 { get; set; }

    public string Mobile2 { get; set; }

    public string Email { get; set; }

    public string Notes { get; set; }

    /// <summary>
    /// IsActive is a bool? that sits alongside EStatus and DeactiveReason; all three are set
    /// independently.
    /// </summary>
    public bool? IsActive { get; set; }

    public int? MaritalStatus { get; set; }

    public DateTime? AnniversaryDate { get; set; }

    public DateTime? FatherDob { get; set; }

    public DateTime? MotherDob { get; set; }

    public int? EMotherTongue { get; set; }

    public string WhatsApp { get; set; }

    public string StudentSign { get; set; }

    public int? EStatus { get; set; }

    public string BankName { get; set; }

    public string AccountNo { get; set; }

    public string Ifsccode { get; set; }

    public string DrivingLicenceType { get; set; }

    public string DrivingLicenceNumber { get; set; }

    public DateTime? DrivingLicenceExpiryDate { get; set; }

    public int? StayAt { get; set; }

    public int? TravelBy { get; set; }

    public int? EDeviceSyncStatus { get; set; }

    public int? ShiftId { get; set; }

    public int? EDeviceUserType { get; set; }

    public string AadhaarCardNo { get; set; }

    public int? EAadhaarcardSeeding { get; set; }

    public DateTime? JoiningDate { get; set; }

    public int? EFatherMobile { get; set; }

    public int? EMotherMobile { get; set; }

    public int? EMobile1 { get; set; }

    public int? EMobile2 { get; set; }

    public int? EWhatsApp { get; set; }

    public Guid? Guid { get; set; }

    public int? EPersonPhotoExtension { get; set; }

    public int? EPersonSignExtension { get; set; }

    /// <summary>
    /// BloodGroup exists as a string and EBloodGroup as an int?, and the class does not derive one
    /// from the other.
    /// </summary>
    public string BloodGroup { get; set; }

    public int? EAttendancePunchType { get; set; }

    public int? BankDetailId { get; set; }

    public int? EBloodGroup { get; set; }

    /// <summary>
    /// The Uc fields are stored separately; FirstNameUc does not change when FirstName is set, and
    /// the same holds for the other Uc pairs.
    /// </summary>
    public string FirstNameUc { get; set; }

    public string LastNameUc { get; set; }

    public string FatherNameUc { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public string Remark { get; set; }

    public string NativeVillage { get; set; }

    public string NativeTaluka { get; set; }

    public string NativeDistrict { get; set; }

    public int? EPasswordGenerate { get; set; }

    public string GrandFatherName { get; set; }

    public string GrandFatherNameUc { get; set; }

    public string BankBranch { get; set; }

    public string AddressUc { get; set; }

    public string CityUc { get; set; }

    public string StateUc { get; set; }

    public string AccountHolder { get; set; }

    public int? AllowedMobileForApp { get; set; }

    public string AddressExamForm { get; set; }

    public string PassportNumber { get; set; }

    public string Nationality { get; set; }

    public string DeactiveReason { get; set; }

    public string District { get; set; }

    public string DistrictUc { get; set; }

    public string MotherName { get; set; }

    public string MotherNameUc { get; set; }

    public string Note2 { get; set; }

    public Guid? PersonSignGuid { get; set; }

    public Guid? PersonPhotoGuid { get; set; }

    public string FatherNameExclude { get; set; }

    public string AadhaarCardName { get; set; }

    public int? ETransportType { get; set; }

    /// <summary>
    /// A nullable decimal with no range enforced here; null and 0 are distinct values.
    /// </summary>
    public decimal? BehaviourIndex { get; set; }
}
