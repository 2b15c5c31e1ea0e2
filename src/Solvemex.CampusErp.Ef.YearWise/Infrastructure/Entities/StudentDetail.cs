/*
 * Holds one student's extended profile as settable properties with no behaviour. It covers caste
 * and religion links, per-term health measures, admission and leaving data, exam numbers, parent
 * work, siblings, staff references, transport and hostel details. Every member but the identifier
 * is nullable, so null means the value was never supplied. Links to other records are bare integer
 * identifiers with no navigation properties.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentDetail
{
    /// <summary>
    /// This is the only non-nullable member; if left unset it reads 0.
    /// </summary>
    public int StudentDetailId { get; set; }

    /// <summary>
    /// Nullable, so a detail record can exist without a linked student; anything joining on this
    /// must handle null.
    /// </summary>
    public int? StudentId { get; set; }

    public int? CasteId { get; set; }

    public int? SubCasteId { get; set; }

    public int? CategoryId { get; set; }

    public int? ReligionId { get; set; }

    /// <summary>
    /// Height, weight and the Bmi members are kept as text. Any arithmetic on them needs parsing
    /// first, and nothing here rejects non-numeric input.
    /// </summary>
    public string? HeightFirstTerm { get; set; }

    public string? WeightFirstTerm { get; set; }

    public string? BloodGroup { get; set; }

    /// <summary>
    /// Vision is recorded for left and right eye at far and near, plus a separate single EyeSight
    /// value; this class does not keep them consistent.
    /// </summary>
    public string? EyeSightLeftFar { get; set; }

    public string? EyeSightRightFar { get; set; }

    public string? Hair { get; set; }

    public string? Teeth { get; set; }

    public string? MouthCleanliness { get; set; }

    public string? OtherDiseases { get; set; }

    public string? BirthPlace { get; set; }

    public string? PreviousSchool { get; set; }

    /// <summary>
    /// Admission and leaving each pair a date with a standard identifier. Both halves are
    /// independently nullable, so one can be set without the other.
    /// </summary>
    public DateTime? AdmissionDate { get; set; }

    public int? AdmissionStandardId { get; set; }

    public DateTime? LeftDate { get; set; }

    public int? LeftStandardId { get; set; }

    public string? InactiveReason { get; set; }

    public string? LeftReason { get; set; }

    /// <summary>
    /// WorkingDays and PresentDays are separate nullable counts; nothing here checks that present
    /// days stay within working days.
    /// </summary>
    public int? WorkingDays { get; set; }

    public int? PresentDays { get; set; }

    public DateTime? Lcdate { get; set; }

    public string? Lcnumber { get; set; }

    public string? WeightSecondTerm { get; set; }

    public string? HeightSecondTerm { get; set; }

    public string? BmifirstTerm { get; set; }

    public string? BmisecondTerm { get; set; }

    public string? EyeSightLeftNear { get; set; }

    public string? EyeSightRightNear { get; set; }

    public string? FatherOccupation { get; set; }

    public string? FatherOccupationAddress { get; set; }

    public string? FatherSalary { get; set; }

    public string? NextStandard { get; set; }

    public string? NextDivision { get; set; }

    public string? NextRoomNo { get; set; }

    public string? Area { get; set; }

    public string? Taluka { get; set; }

    public string? EyeSight { get; set; }

    public string? BirthPlaceTaluka { get; set; }

    public string? BirthPlaceDistrict { get; set; }

    public string? SscexamSeatNo { get; set; }

    public string? HscexamSeatNo { get; set; }

    public string? SscexamCenter { get; set; }

    public string? HscexamCenter { get; set; }

    public string? AreaUc { get; set; }

    public string? TalukaUc { get; set; }

    public DateTime? ApplicationDate { get; set; }

    public string? LastTakenExam { get; set; }

    public DateTime? RegistrationDate { get; set; }

    /// <summary>
    /// Nullable flags tell an unanswered question (null) apart from false. The text field beside
    /// each flag is neither required nor cleared by it.
    /// </summary>
    public bool? IsBplcardHolder { get; set; }

    public string? BplcardNo { get; set; }

    public bool? IsMinority { get; set; }

    public string? MinorityType { get; set; }

    public bool? IsPhysicalDisability { get; set; }

    public string? PhysicalDisabilityType { get; set; }

    /// <summary>
    /// A decimal with no bound enforced here, so values outside 0 to 100 are accepted.
    /// </summary>
    public decimal? DisabilityPercentage { get; set; }

    public string? SscapplicationNo { get; set; }

    public string? HscapplicationNo { get; set; }

    public string? DomicileNo { get; set; }

    public string? DomicileState { get; set; }

    public bool? IsWidowChild { get; set; }

    public string? AdmissionReference { get; set; }

    public string? ParentRemark { get; set; }
    /// <summary>
    /// Siblings fit into exactly two fixed slots of name, standard and school; a third sibling has
    /// no place in this shape.
    /// </summary>
    public string? SiblingsName1 { get; set; }

    public string? SiblingsStandard1 { get; set; }

    public string? SiblingsSchool1 { get; set; }

    public string? SiblingsName2 { get; set; }

    public string? SiblingsStandard2 { get; set; }

    public string? SiblingsSchool2 { get; set; }

    public string? Note { get; set; }

    /// <summary>
    /// Staff references use five separate nullable slots, this one unnumbered and the others
    /// numbered 2 to 5, rather than a list.
    /// </summary>
    public int? ReferenceStaffId { get; set; }
    public int? StudentZoneId { get; set; }

    public int? ReferenceStaff2Id { get; set; }

    public int? ReferenceStaff3Id { get; set; }

    public int? ReferenceStaff4Id { get; set; }

    public int? ReferenceStaff5Id { get; set; }

    public int? StudentTypeId { get; set; }

    public string? ParentsBehaviour { get; set; }

    public string? ParentsCategory { get; set; }

    public string? ParentsRemark { get; set; }

    public string? StudentHealthIssue { get; set; }

    public string? FeesCategory { get; set; }

    public string? OtherLanguage { get; set; }

    /// <summary>
    /// An integer code rather than an enum type, so any int is accepted here.
    /// </summary>
    public int? EFamilyBackGround { get; set; }

    public bool? IsAcceptTermsConditions { get; set; }

    public string? Achievement { get; set; }

    public string? Hobby { get; set; }

    public DateTime? StudentRegistrationLastUpdateTime { get; set; }

    public string? LcbookNo { get; set; }

    public string? Lcremark { get; set; }

    public int? Sscboard { get; set; }

    public int? PreviousSchoolId { get; set; }
    public int? EPrivateVehicleType { get; set; }

    public string? VehicleNumber { get; set; }

    public string? DriverName { get; set; }

    public string? DriverMobileNumber { get; set; }

    public string? StoppageName { get; set; }

    public string? StoppageFees { get; set; }

    public string? IcardRemark { get; set; }

    public string? HostelName { get; set; }

    public string? HostelNumber { get; set; }

    public string? HostelAddress { get; set; }
}
