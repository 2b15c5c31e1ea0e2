/*
 * Holds an admission inquiry as a flat record. It covers applicant and parent identity, contacts,
 * address, previous schooling and scores, board, medium and stream codes, bank and Aadhaar data,
 * birth place, follow-up and form tracking, payment and referral details. Every member but the
 * identifier is nullable, so an inquiry can be saved with only a few fields known.
 * ConfirmStudentId and IsConfirm are separate fields that the class does not keep in step.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentInquiry
{
    public int StudentInquiryId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? StandardId { get; set; }

    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    public string? FatherName { get; set; }

    public string? MotherName { get; set; }

    /// <summary>
    /// Phone, FatherMobile, Mobile1, Mobile2, MotherMobile and WhatsAppNo are independent strings
    /// with no format check here.
    /// </summary>
    public string? Phone { get; set; }

    public string? FatherMobile { get; set; }

    public string? Mobile1 { get; set; }

    public string? Mobile2 { get; set; }

    public string? MotherMobile { get; set; }

    public DateTime? Dob { get; set; }

    public bool? IsConfirm { get; set; }

    public string? Address { get; set; }

    public string? Address2 { get; set; }

    public string? City { get; set; }

    public string? State { get; set; }

    public string? PinCode { get; set; }

    /// <summary>
    /// A bare integer code; any int is accepted.
    /// </summary>
    public int? Gender { get; set; }

    public string? Email { get; set; }

    public string? Notes { get; set; }

    public string? PreviousSchool { get; set; }

    public string? DegreeName { get; set; }

    public string? PreviousEducation { get; set; }

    public string? Icccode { get; set; }

    public string? Zid { get; set; }

    public bool? IsOldStudent { get; set; }

    public int? ConfirmStudentId { get; set; }

    /// <summary>
    /// Percentage and percentile are separate decimals; neither is computed from the total-mark
    /// fields, and neither is bounded here.
    /// </summary>
    public decimal? PreviousPercentage { get; set; }

    public decimal? PreviousPercentile { get; set; }

    public int? GroupId { get; set; }

    /// <summary>
    /// Four fixed pairs of total and gained marks, one unsuffixed and three numbered 1 to 3;
    /// nothing checks gained against total.
    /// </summary>
    public int? TotalMarks { get; set; }

    public int? TotalGained { get; set; }

    public int? TotalMarks1 { get; set; }

    public int? TotalGained1 { get; set; }

    public int? TotalMarks2 { get; set; }

    public int? TotalGained2 { get; set; }

    public int? TotalMarks3 { get; set; }

    public int? TotalGained3 { get; set; }

    public string? WhatsAppNo { get; set; }

    public string? FormNo { get; set; }

    /// <summary>
    /// Grno is text here, while StudentTc holds an integer Grno, so values compared across the two
    /// need conversion.
    /// </summary>
    public string? Grno { get; set; }

    public DateTime? InquiryDate { get; set; }

    public int? Hostel { get; set; }

    public int? TravelBy { get; set; }

    public int? EStatus { get; set; }

    public int? InquiryStatus { get; set; }

    /// <summary>
    /// The follow-up date is independent of InquiryStatus; this class does not clear it when the
    /// status changes.
    /// </summary>
    public DateTime? NextFollowUpDate { get; set; }

    public string? ExamSheetNo { get; set; }

    public int? EBoard { get; set; }

    public int? EMedium { get; set; }

    public int? EStream { get; set; }

    public int? CategoryId { get; set; }

    public string? BankName { get; set; }

    public string? AccountNo { get; set; }

    /// <summary>
    /// Bank data appears both as text (name, branch, account number, Ifsccode) and as a
    /// BankDetailId link, and the class keeps the two sets consistent in no way.
    /// </summary>
    public string? Ifsccode { get; set; }

    public DateTime? FatherBirthdate { get; set; }

    public string? FatherQualification { get; set; }

    public string? FatherOccupation { get; set; }

    public DateTime? MotherBirthdate { get; set; }

    public string? MotherQualification { get; set; }

    public string? MotherOccupation { get; set; }

    /// <summary>
    /// The Aadhaar number is text with no length or digit check.
    /// </summary>
    public string? AadhaarCardNo { get; set; }

    public int? EAadhaarcardSeeding { get; set; }

    public string? Area { get; set; }

    public string? Taluka { get; set; }

    public Guid? Guid { get; set; }

    public int? EInquiryGenerateType { get; set; }

    public DateTime? TransferredDate { get; set; }

    public DateTime? NextGiventDate { get; set; }

    public DateTime? SweaterNextGiventDate { get; set; }

    public int? BankDetailId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? ERelativeStudyInSchool { get; set; }

    public string? RelativeDetail { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? CasteId { get; set; }

    public int? SubCasteId { get; set; }

    public int? ReligionId { get; set; }

    public int? EMotherTongue { get; set; }

    public string? BirthPlace { get; set; }

    public string? BirthPlaceTaluka { get; set; }

    public string? BirthPlaceDistrict { get; set; }

    public string? Udiseno { get; set; }

    public string? FatherDesignation { get; set; }

    public string? FatherOrganizationName { get; set; }

    public string? FatherOccupationAddress { get; set; }

    public string? MotherDesignation { get; set; }

    public string? MotherOrganizationName { get; set; }

    public string? MotherOccupationAddress { get; set; }

    public string? BankBranch { get; set; }

    public string? SchoolDiseno { get; set; }

    public string? MeetPersonName { get; set; }

    /// <summary>
    /// Form given and form received each pair a flag with a timestamp; setting a flag does not set
    /// its time.
    /// </summary>
    public bool? IsGivenForm { get; set; }

    public DateTime? FormGivenDate { get; set; }

    public string? AdmissionReference { get; set; }

    public int? StopageId { get; set; }

    public int? EInquiryStudentType { get; set; }

    /// <summary>
    /// EPayment is an integer code beside two decimal amounts; no sum of PaidAmount and
    /// TransactionCharge is kept here.
    /// </summary>
    public int? EPayment { get; set; }

    public decimal? PaidAmount { get; set; }

    public decimal? TransactionCharge { get; set; }

    /// <summary>
    /// OtherKnowAboutUs is free text separate from the EKnowAboutUs code, and no code value makes
    /// it required.
    /// </summary>
    public int? EKnowAboutUs { get; set; }

    public int? InquiryHandlerId { get; set; }

    public string? SchoolTiming { get; set; }

    public string? GrandFatherName { get; set; }

    public decimal? FatherIncome { get; set; }

    public string? NativeAddress { get; set; }

    public string? Hobby { get; set; }

    public string? District { get; set; }

    public string? PreviousSchoolAddress { get; set; }

    public bool? IsReceivedForm { get; set; }

    public DateTime? FormReceivedTime { get; set; }

    public string? OtherKnowAboutUs { get; set; }

    /// <summary>
    /// The previous school appears as free text, an address and this link, all optional and not
    /// reconciled with each other here.
    /// </summary>
    public int? PreviousSchoolId { get; set; }

    public int? EPreviousBoard { get; set; }
}
