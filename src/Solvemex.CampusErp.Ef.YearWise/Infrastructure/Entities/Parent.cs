/*
 * Holds one row of family details as settable properties: father, mother and guardian fields,
 * single-parent and guardian flags, photo and sign flags with their extension codes and Guid
 * values, and a family income string. The class contains no logic, so every rule about which
 * fields go together lives in the code that reads and writes it. Because it is partial, another
 * declaration of the same class can add members.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Parent
{
    /// <summary>
    /// The only non-nullable property, so it always has a value and reads 0 when never set; the
    /// other ids are int? and can be null.
    /// </summary>
    public int ParentsId { get; set; }

    public int? PersonId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public DateTime? FatherBirthdate { get; set; }

    public string FatherQualification { get; set; }

    public string FatherOccupation { get; set; }

    public string FatherEmail { get; set; }

    public string MotherFirstName { get; set; }

    public DateTime? MotherBirthdate { get; set; }

    public string MotherQualification { get; set; }

    public string MotherOccupation { get; set; }

    public string MotherEmail { get; set; }

    public string MotherContact { get; set; }

    /// <summary>
    /// A nullable flag that nothing here ties to EFatherPhotoExtension or FatherPhotoGuid, so a
    /// true flag can sit next to a null extension or Guid; the mother, guardian and family media
    /// fields follow the same pattern.
    /// </summary>
    public bool? FatherPhoto { get; set; }

    public bool? MotherPhoto { get; set; }

    public string FatherOrganizationName { get; set; }

    public string FatherOccupationAddress { get; set; }

    public string FatherDesignation { get; set; }

    /// <summary>
    /// Salary is held as a string, so no numeric range or format is checked here; the same holds
    /// for MotherSalary and FamilyGrossAnnualIncome.
    /// </summary>
    public string FatherSalary { get; set; }

    public string FatherContact { get; set; }

    public bool? FatherSign { get; set; }

    public string MotherOccupationAddress { get; set; }

    public string MotherOrganizationName { get; set; }

    public string MotherDesignation { get; set; }

    public string MotherSalary { get; set; }

    public bool? MotherSign { get; set; }

    public Guid? Guid { get; set; }

    public int? EFatherPhotoExtension { get; set; }

    public int? EFatherSignExtension { get; set; }

    public int? EMotherPhotoExtension { get; set; }

    public int? EMotherSignExtension { get; set; }

    /// <summary>
    /// Stored separately from MotherFirstName; setting one leaves the other unchanged.
    /// </summary>
    public string MotherFirstNameUc { get; set; }

    public DateTime? FatherAnniversaryDate { get; set; }

    public string FatherSalaryExamForm { get; set; }

    public string FatherNationality { get; set; }

    public string FatherPassportNo { get; set; }

    public string FatherAadharCard { get; set; }

    public string FatherHobbies { get; set; }

    public string MotherNationality { get; set; }

    public string MotherPassportNo { get; set; }

    public string MotherAadharCard { get; set; }

    public string MotherHobbies { get; set; }

    public string GuardianFullName { get; set; }

    public string GuardianRelationToChild { get; set; }

    public string GuardianNationality { get; set; }

    public string GuardianPassportNo { get; set; }

    public string GuardianAddress { get; set; }

    public string GuardianEmail { get; set; }

    public string GuardianMobile1 { get; set; }

    public string GuardianMobile2 { get; set; }

    public string GuardianHobbies { get; set; }

    public bool? GuardianPhoto { get; set; }

    public bool? GuardianSign { get; set; }

    public int? EGuardianPhotoExtension { get; set; }

    public int? EGuardianSignExtension { get; set; }

    /// <summary>
    /// IsSingleParents and ESingleParentType are independent nullable values, and the class does
    /// not require the type when the flag is true.
    /// </summary>
    public bool? IsSingleParents { get; set; }

    public int? ESingleParentType { get; set; }

    public bool? IsParentsAsGuardian { get; set; }

    public bool? FamilyPhoto { get; set; }

    public int? EFamilyPhotoExtension { get; set; }

    public string FamilyGrossAnnualIncome { get; set; }

    public Guid? FatherPhotoGuid { get; set; }

    public Guid? FatherSignGuid { get; set; }

    public Guid? MotherPhotoGuid { get; set; }

    public Guid? MotherSignGuid { get; set; }

    public Guid? FamilyPhotoGuid { get; set; }

    public Guid? GuardianPhotoGuid { get; set; }

    public Guid? GuardianSignGuid { get; set; }
}
