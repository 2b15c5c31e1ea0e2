/*
 * Configures one registration type for an institute. It stores a title, description, instructions
 * and messages, a fee Amount, and StartTime and EndTime with a URL string for each side of that
 * window. It also holds print, payment and SMS options, exam, board, medium, group and subject
 * lists kept as strings, and flags and int view codes for student form fields. RegisterStudent and
 * RegisterExamCenter hold RegistrationTypeId values that match this id. The class only stores
 * these settings, and nothing here enforces them.
 */
using System;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class RegistrationType
    {
        public int RegistrationTypeId { get; set; }
        public int? InstituteUniqueId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public decimal? Amount { get; set; }
        public Guid? Guid { get; set; }
        public int? EFileExtension { get; set; }
        public DateTime? InsertTime { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        public int? InsertPersonId { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public int? EStatus { get; set; }
        public string Note { get; set; }
        public string Instruction { get; set; }
        /// <summary>
        /// A lifted comparison with a null bound is false, so now &gt;= StartTime is false when
        /// StartTime is null, and callers must decide what a missing bound means.
        /// </summary>
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public string BeforeStartUrl { get; set; }
        public string AfterEndUrl { get; set; }
        public bool? IsPrintOption { get; set; }
        public string StandardNames { get; set; }
        public string SuccessMsg { get; set; }
        public bool? IsSetOnlinePayment { get; set; }
        public string FailMsg { get; set; }
        public bool? IsSendSmstoMobile1 { get; set; }
        public bool? IsSendSmstoMobile2 { get; set; }
        public int? SmstemplateId { get; set; }
        public string Header1 { get; set; }
        public string Header2 { get; set; }
        public string ExamTimeSlot { get; set; }
        public string ExamBoard { get; set; }
        public string Medium { get; set; }
        public string GroupNames { get; set; }
        public string Subjects { get; set; }
        /// <summary>
        /// SubjectCompulsory is an int and MaximumSubject below is another, and nothing here checks
        /// that one does not exceed the other.
        /// </summary>
        public int? SubjectCompulsory { get; set; }
        public bool? IsStudentPhoto { get; set; }
        public bool? IsStudentPhotoCompulsory { get; set; }
        public bool? IsStudentSign { get; set; }
        public bool? IsStudentSignCompulsory { get; set; }
        public bool? IsAgreeTerms { get; set; }
        /// <summary>
        /// From here down, the view settings are nullable int codes, so an unset one is null and
        /// not 0.
        /// </summary>
        public int? EReligionView { get; set; }
        public int? ECategoryView { get; set; }
        public int? ECasteView { get; set; }
        public int? ESubCasteView { get; set; }
        public int? EPreviousPercentageView { get; set; }
        public int? E8thPercentageView { get; set; }
        public int? E7thPercentageView { get; set; }
        public int? EMobileNo2View { get; set; }
        public bool? IsPayAtCenter { get; set; }
        public int? MaximumSubject { get; set; }
        public int? EEmailView { get; set; }
        public int? EPinCodeView { get; set; }
        public int? EDistrictView { get; set; }
        public int? EStateView { get; set; }
        public int? EReferenceNameView { get; set; }
        public Guid? FooterImageGuid { get; set; }
        public string TermAndCondition { get; set; }
        public string Stream { get; set; }
        public Guid? RegistrationInfoFile { get; set; }
    }
}
