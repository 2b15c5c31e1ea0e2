/*
 * Carries one staff applicant's full registration record as flat properties: personal and address
 * details, int codes for category and status, the payment amount and its verification, subject and
 * section choices, salary figures, reviewer comment fields, and interview, demo, selection and
 * rejection notes. Experience, qualification, file and skill rows live in separate classes that
 * hold a RegisterStaffId value matching this class's id. The class has no logic, so nothing here
 * keeps these fields consistent with one another.
 */
using System;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class RegisterStaff
    {
        public int RegisterStaffId { get; set; }
        public int? InstituteUniqueId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FatherName { get; set; }
        public DateTime? Birthdate { get; set; }
        public int? EGender { get; set; }
        public string Village { get; set; }
        public string Taluka { get; set; }
        public string District { get; set; }
        public string State { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// Phone numbers are strings, so leading zeros and a leading plus sign are kept, and no
        /// digit count is checked here.
        /// </summary>
        public string Mobile1 { get; set; }
        public string Email { get; set; }
        public int? ECategory { get; set; }
        public int? RegisterNo { get; set; }
        /// <summary>
        /// Money fields use decimal, so 0.1m + 0.2m gives exactly 0.3m. If PaidAmount is null, a
        /// lifted sum such as PaidAmount + TransactionCharge is null rather than a number.
        /// </summary>
        public decimal? PaidAmount { get; set; }
        public int? EOnlinePaymentStatus { get; set; }
        public int? EWidow { get; set; }
        public int? EPhysicallyChallenged { get; set; }
        public decimal? Phpercentage { get; set; }
        public int? EMsbemployee { get; set; }
        public int? MsbemployeeNo { get; set; }
        public string MsbschoolNo { get; set; }
        public int? ESmcemployee { get; set; }
        public int? SmcemployeeNo { get; set; }
        public string SmcsectionName { get; set; }
        public string SmczoneName { get; set; }
        public DateTime? InsertTime { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        public int? InsertPersonId { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public int? EStatus { get; set; }
        public int? EDivorcee { get; set; }
        /// <summary>
        /// This flag has three states, and a bool? cannot be tested directly in an if, so read it
        /// as IsVerifyPayment == true.
        /// </summary>
        public bool? IsVerifyPayment { get; set; }
        public decimal? TransactionCharge { get; set; }
        public string Subject1 { get; set; }
        public string Subject2 { get; set; }
        public string Subject3 { get; set; }
        public int? RegisterStaffSectionId { get; set; }
        public string Medium { get; set; }
        public string Teaching { get; set; }
        public decimal? ExpectedSalary { get; set; }
        public string WhyYouWantToJoin { get; set; }
        public string Note { get; set; }
        public int? ERegisterStaffStatus { get; set; }
        public string WhatsAppNo { get; set; }
        public int? DesignationId { get; set; }
        public decimal? CurrentSalary { get; set; }
        public string StaffComment { get; set; }
        public int? StaffCommentPersonId { get; set; }
        public DateTime? StaffCommentInsertTime { get; set; }
        public int? StaffRegistrationTypeId { get; set; }
        /// <summary>
        /// Unlike the nearby codes, this int is not nullable, so an unset value reads as 0 rather
        /// than null.
        /// </summary>
        public int EStaffExperience { get; set; }
        public string QualificationSummary { get; set; }
        /// <summary>
        /// This member is a string, although it is named like the int-coded members, so compare it
        /// as text and not as an int code.
        /// </summary>
        public string ETeachingType { get; set; }
        public string AlternateNumber { get; set; }
        public string DemoTakenBy { get; set; }
        public string InterviewedStandard { get; set; }
        public string InterviewedSubject { get; set; }
        public string InterveiwTakenBy { get; set; }
        public string SelectedSchool { get; set; }
        public string SelectedStandard { get; set; }
        public string SelectedSubject { get; set; }
        public decimal? Salary { get; set; }
        public DateTime? DateOfJoining { get; set; }
        public string SelectedDesignation { get; set; }
        public string SelectionNote { get; set; }
        public string RejectionNote { get; set; }
        public string InterviewNote { get; set; }
        public string DemoNote { get; set; }
    }
}
