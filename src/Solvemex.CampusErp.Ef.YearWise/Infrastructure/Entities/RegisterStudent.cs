/*
 * Holds one student's registration form as flat properties: identity and family details, address,
 * contact numbers, schooling history with several percentage fields, the exam center and time
 * slot, subject and stream choices, the payment amount, date and verification, and two Guids.
 * RegistrationTypeId and RegisterExamCenterId carry values that match the ids of RegistrationType
 * and RegisterExamCenter. No property is computed or validated in this class.
 */
using System;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class RegisterStudent
    {
        public int RegisterStudentId { get; set; }
        public int? InstituteUniqueId { get; set; }
        public int? RegistrationTypeId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FatherName { get; set; }
        public DateTime? Birthdate { get; set; }
        public int? EGender { get; set; }
        public int? CategoryId { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// The PIN code is text, so a leading zero is kept, and nothing here checks its length.
        /// </summary>
        public string PinCode { get; set; }
        public string District { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string FatherMobile { get; set; }
        public string Mobile1 { get; set; }
        public string CurrentSchool { get; set; }
        /// <summary>
        /// Percentages are nullable decimals with no range check here, so a value like 101.5m or a
        /// negative value is stored as given.
        /// </summary>
        public decimal? PreviousPercentage { get; set; }
        public int? ELanguage { get; set; }
        public int? EEducationBoard { get; set; }
        public int? RegisterExamCenterId { get; set; }
        public int? EPayment { get; set; }
        public decimal? PaidAmount { get; set; }
        public int? EStatus { get; set; }
        public DateTime? InsertTime { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        public int? LastUpdatePersonId { get; set; }
        /// <summary>
        /// This is a nullable Guid, so test HasValue before using it. SignGuid below is a separate
        /// nullable Guid.
        /// </summary>
        public Guid? Guid { get; set; }
        public int? EFileExtension { get; set; }
        public string Email { get; set; }
        public string StandardName { get; set; }
        public string CurrentSchoolAddress { get; set; }
        public int? ESignExtension { get; set; }
        public decimal? CurrentPercentage { get; set; }
        public int? PayReceiverPersonId { get; set; }
        public DateTime? PaymentDate { get; set; }
        public int? InsertPersonId { get; set; }
        public int? RegisterNo { get; set; }
        public int? PayConfirmPersonId { get; set; }
        /// <summary>
        /// This is a bool? with three states, and null counts as neither verified nor unverified,
        /// so filter with == true or == false explicitly.
        /// </summary>
        public bool? IsVerifyPayment { get; set; }
        public decimal? TransactionCharge { get; set; }
        public bool? IsMigrated { get; set; }
        public decimal? FatherAnnualIncome { get; set; }
        public string SscexamSeatNo { get; set; }
        public decimal? Sa1percentage { get; set; }
        public decimal? Sa2percentage { get; set; }
        public string GroupName { get; set; }
        public string FatherOccupation { get; set; }
        public decimal? DreamScoreInJeeNeet { get; set; }
        public int? CasteId { get; set; }
        public int? SubCasteId { get; set; }
        public int? ReligionId { get; set; }
        public string ExamTimeSlot { get; set; }
        public decimal? PreviousPercentage1 { get; set; }
        public decimal? PreviousPercentage2 { get; set; }
        /// <summary>
        /// Subjects is a single string and not a collection, so any number of subjects must share
        /// this one field.
        /// </summary>
        public string Subjects { get; set; }
        public string ReferencePerson { get; set; }
        public Guid? SignGuid { get; set; }
        public int? EPaidType { get; set; }
        public string ReferenceMobile { get; set; }
        public string Stream { get; set; }
        public string ExamApplicationNo { get; set; }
    }
}
