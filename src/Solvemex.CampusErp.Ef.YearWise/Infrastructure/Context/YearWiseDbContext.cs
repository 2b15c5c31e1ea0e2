/*
 * Defines the EF Core model shared by every school year's database: each table is a DbSet
 * property, and OnModelCreating names primary keys for the entity types whose key names EF Core's
 * key convention does not find. The class picks no database provider or connection itself; those
 * come in through the DbContextOptions. DbContextFactoryProvider resolves a year-named subclass
 * and casts it to this type, so callers query any year through these same properties, as Program
 * does with Students. EF Core builds the model once per context type and caches it, so each year
 * subclass gets its own copy of this model.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

/// <summary>
/// Year contexts derive from this class. The cast in
/// DbContextFactoryProvider.GetYearDatabaseContext succeeds only for types that inherit from it. A
/// year type that does not inherit from it throws InvalidCastException there, after the service
/// provider has already created the instance.
/// </summary>
public class YearWiseDbContext : DbContext
{
    /// <summary>
    /// Takes the non-generic DbContextOptions so that a derived year context can pass its own
    /// DbContextOptions&lt;TDerived&gt;; a parameter typed
    /// DbContextOptions&lt;YearWiseDbContext&gt; would not accept those. The options choose the
    /// provider and the connection. Nothing in this class sets them, so they must arrive through
    /// the options or be set by a subclass.
    /// </summary>
    public YearWiseDbContext(DbContextOptions options)
        : base(options)
    { }

    /// <summary>
    /// The DbContext base constructor assigns every public DbSet property that has a setter, so
    /// these properties need no initializer and are not null after construction. Each property also
    /// adds its entity type to the model. By convention the table takes the property's name, not
    /// the type's name: AcademicCalendar maps to a table called AcademicCalendars. The properties
    /// are virtual so that a test double can override them.
    /// </summary>
    public virtual DbSet<AcademicCalendar> AcademicCalendars { get; set; }

    public virtual DbSet<Account> Accounts { get; set; }

    public virtual DbSet<AccountCredit> AccountCredits { get; set; }

    public virtual DbSet<AccountHead> AccountHeads { get; set; }

    public virtual DbSet<AccountHead2> AccountHead2s { get; set; }

    public virtual DbSet<AccountHead3> AccountHead3s { get; set; }

    public virtual DbSet<AccountHead4> AccountHead4s { get; set; }

    public virtual DbSet<AccountInstallmentDetail> AccountInstallmentDetails { get; set; }

    public virtual DbSet<AccountPayment> AccountPayments { get; set; }

    public virtual DbSet<AccountTransfer> AccountTransfers { get; set; }

    public virtual DbSet<AccountType> AccountTypes { get; set; }

    public virtual DbSet<ActivityGroupMaster> ActivityGroupMasters { get; set; }

    public virtual DbSet<ActivityMaster> ActivityMasters { get; set; }

    public virtual DbSet<ActivityResult> ActivityResults { get; set; }

    public virtual DbSet<AllowanceMaster> AllowanceMasters { get; set; }

    /// <summary>
    /// The Alumnus type is exposed as Alumni, so its table is Alumni. Its key, AlumniId, is built
    /// from that table name and not from the type name, which is why OnModelCreating has to name
    /// it.
    /// </summary>
    public virtual DbSet<Alumnus> Alumni { get; set; }

    public virtual DbSet<AppOpenLog> AppOpenLogs { get; set; }

    public virtual DbSet<Assessment> Assessments { get; set; }

    public virtual DbSet<AssessmentResultSetting> AssessmentResultSettings { get; set; }

    public virtual DbSet<AssetAllotment> AssetAllotments { get; set; }

    public virtual DbSet<AssetDistribute> AssetDistributes { get; set; }

    public virtual DbSet<AssetReturn> AssetReturns { get; set; }

    public virtual DbSet<AssetSell> AssetSells { get; set; }

    public virtual DbSet<AssetSellDetail> AssetSellDetails { get; set; }

    public virtual DbSet<AssetStock> AssetStocks { get; set; }

    public virtual DbSet<Assignment> Assignments { get; set; }

    public virtual DbSet<AssignmentGroup> AssignmentGroups { get; set; }

    public virtual DbSet<AssignmentTopic> AssignmentTopics { get; set; }

    public virtual DbSet<Attendance> Attendances { get; set; }

    public virtual DbSet<AttendanceBatchNotify> AttendanceBatchNotifies { get; set; }

    public virtual DbSet<AttendanceDevice> AttendanceDevices { get; set; }

    public virtual DbSet<AttendanceLog> AttendanceLogs { get; set; }

    public virtual DbSet<AttendanceRemarkLog> AttendanceRemarkLogs { get; set; }

    public virtual DbSet<AttendanceSalary> AttendanceSalaries { get; set; }

    public virtual DbSet<AttendanceTempLog> AttendanceTempLogs { get; set; }

    public virtual DbSet<AttendanceTime> AttendanceTimes { get; set; }

    public virtual DbSet<AttendanceTimeLog> AttendanceTimeLogs { get; set; }

    public virtual DbSet<AttendanceTimeStatus> AttendanceTimeStatuses { get; set; }

    public virtual DbSet<AttendanceTimeZone> AttendanceTimeZones { get; set; }

    public virtual DbSet<AudioTemplate> AudioTemplates { get; set; }

    public virtual DbSet<AuthorityChangeLog> AuthorityChangeLogs { get; set; }

    /// <summary>
    /// The property name, not the type name, sets the table name, so irregular plurals here are the
    /// real table names: AuthorityPerson rows live in AuthorityPeople. Renaming a DbSet property
    /// renames the table in the model and in any create script or migration generated from it. The
    /// property names must therefore stay in step with the existing year databases.
    /// </summary>
    public virtual DbSet<AuthorityPerson> AuthorityPeople { get; set; }

    public virtual DbSet<AutoNotify> AutoNotifies { get; set; }

    public virtual DbSet<BankDetail> BankDetails { get; set; }

    /// <summary>
    /// Batch maps to the Batches table. Its key, BatchesId, is the table name plus Id, which
    /// convention never tries, so OnModelCreating sets the key explicitly.
    /// </summary>
    public virtual DbSet<Batch> Batches { get; set; }

    public virtual DbSet<BatchWiseStudent> BatchWiseStudents { get; set; }

    public virtual DbSet<BehaviourPara> BehaviourParas { get; set; }

    public virtual DbSet<BehaviourParaMaster> BehaviourParaMasters { get; set; }

    public virtual DbSet<BlackListPerson> BlackListPeople { get; set; }

    public virtual DbSet<BonusSalary> BonusSalaries { get; set; }

    public virtual DbSet<Book> Books { get; set; }

    public virtual DbSet<BookCopy> BookCopies { get; set; }

    public virtual DbSet<BookDepartment> BookDepartments { get; set; }

    public virtual DbSet<BookGenre> BookGenres { get; set; }

    public virtual DbSet<BookGenreMaster> BookGenreMasters { get; set; }

    public virtual DbSet<BookIssue> BookIssues { get; set; }

    public virtual DbSet<BookLanguage> BookLanguages { get; set; }

    public virtual DbSet<BookLimit> BookLimits { get; set; }

    public virtual DbSet<BookMissing> BookMissings { get; set; }

    public virtual DbSet<BookRequest> BookRequests { get; set; }

    public virtual DbSet<Branch> Branches { get; set; }

    public virtual DbSet<Building> Buildings { get; set; }

    public virtual DbSet<Cabinet> Cabinets { get; set; }

    public virtual DbSet<Caste> Castes { get; set; }

    public virtual DbSet<Category> Categories { get; set; }

    public virtual DbSet<CertificateTemplate> CertificateTemplates { get; set; }

    public virtual DbSet<Chapter> Chapters { get; set; }

    public virtual DbSet<Cheque> Cheques { get; set; }

    public virtual DbSet<ChequeBookDetail> ChequeBookDetails { get; set; }

    public virtual DbSet<ChequeBookMaster> ChequeBookMasters { get; set; }

    public virtual DbSet<ChequeLog> ChequeLogs { get; set; }

    public virtual DbSet<ChequeReturn> ChequeReturns { get; set; }

    public virtual DbSet<CircularLog> CircularLogs { get; set; }

    public virtual DbSet<CircularTemplate> CircularTemplates { get; set; }

    public virtual DbSet<ClassWork> ClassWorks { get; set; }

    public virtual DbSet<ClassWorkFile> ClassWorkFiles { get; set; }

    public virtual DbSet<ClassWorkTopic> ClassWorkTopics { get; set; }

    public virtual DbSet<Closet> Closets { get; set; }

    public virtual DbSet<CommunicationPurpose> CommunicationPurposes { get; set; }

    public virtual DbSet<Complain> Complains { get; set; }

    /// <summary>
    /// ComponentDatum rows live in the ComponentData table. The singular Datum type paired with a
    /// plural Data table recurs several times below, and every such pair in this class gets its key
    /// from OnModelCreating.
    /// </summary>
    public virtual DbSet<ComponentDatum> ComponentData { get; set; }

    public virtual DbSet<ComponentGroup> ComponentGroups { get; set; }

    public virtual DbSet<ComponentMaster> ComponentMasters { get; set; }

    public virtual DbSet<ComponentValidation> ComponentValidations { get; set; }

    public virtual DbSet<ComponentValue> ComponentValues { get; set; }

    public virtual DbSet<ComptExamQuestion> ComptExamQuestions { get; set; }

    public virtual DbSet<ComptExamQuestionSerialized> ComptExamQuestionSerializeds { get; set; }

    /// <summary>
    /// ComptExamSyllabus maps to ComptExamSyllabi because the property is named that way, not
    /// because EF Core applies Latin plurals. Syllabus and Syllabi further down work the same way.
    /// </summary>
    public virtual DbSet<ComptExamSyllabus> ComptExamSyllabi { get; set; }

    public virtual DbSet<ComptGroupResult> ComptGroupResults { get; set; }

    public virtual DbSet<ComptMatrixHorizontal> ComptMatrixHorizontals { get; set; }

    public virtual DbSet<ComptMatrixVertical> ComptMatrixVerticals { get; set; }

    public virtual DbSet<ComptRegularAnswer> ComptRegularAnswers { get; set; }

    public virtual DbSet<ComptRegularResult> ComptRegularResults { get; set; }

    public virtual DbSet<ComptResult> ComptResults { get; set; }

    public virtual DbSet<ComptResultDetail> ComptResultDetails { get; set; }

    public virtual DbSet<ContactDetail> ContactDetails { get; set; }

    /// <summary>
    /// ContactU is the type and ContactUs is the property, so the table is ContactUs. The key,
    /// ContactUsId, follows the table name and is configured in OnModelCreating.
    /// </summary>
    public virtual DbSet<ContactU> ContactUs { get; set; }

    public virtual DbSet<ContinueAbsentNotify> ContinueAbsentNotifies { get; set; }

    public virtual DbSet<CreditTransferDetail> CreditTransferDetails { get; set; }

    public virtual DbSet<CurrencySummary> CurrencySummaries { get; set; }

    public virtual DbSet<DailyBankDeposit> DailyBankDeposits { get; set; }

    public virtual DbSet<DailyCashDepositDetail> DailyCashDepositDetails { get; set; }

    public virtual DbSet<DailyChequeDepositDetail> DailyChequeDepositDetails { get; set; }

    public virtual DbSet<DailyFeeAmountVerify> DailyFeeAmountVerifies { get; set; }

    public virtual DbSet<DailyReport> DailyReports { get; set; }

    public virtual DbSet<DailyReportFile> DailyReportFiles { get; set; }

    public virtual DbSet<DailyReportMaster> DailyReportMasters { get; set; }

    public virtual DbSet<DailyReportPerson> DailyReportPeople { get; set; }

    public virtual DbSet<DailyTravel> DailyTravels { get; set; }

    public virtual DbSet<DashBoardConfiguration> DashBoardConfigurations { get; set; }

    public virtual DbSet<DateTimeZone> DateTimeZones { get; set; }

    public virtual DbSet<DeleteExtraFeesPayment> DeleteExtraFeesPayments { get; set; }

    public virtual DbSet<DesignTemplate> DesignTemplates { get; set; }

    public virtual DbSet<DesignTemplateToken> DesignTemplateTokens { get; set; }

    public virtual DbSet<Designation> Designations { get; set; }

    public virtual DbSet<DeviceAuthentication> DeviceAuthentications { get; set; }

    public virtual DbSet<DeviceCommand> DeviceCommands { get; set; }

    public virtual DbSet<DeviceRegistration> DeviceRegistrations { get; set; }

    public virtual DbSet<DietaryTag> DietaryTags { get; set; }

    public virtual DbSet<DistanceAmount> DistanceAmounts { get; set; }

    public virtual DbSet<DistributeRule> DistributeRules { get; set; }

    public virtual DbSet<Division> Divisions { get; set; }

    public virtual DbSet<DivisionDay> DivisionDays { get; set; }

    /// <summary>
    /// DivisionFee maps to DivisionFees, and its key, DivisionFeesId, is named explicitly below.
    /// </summary>
    public virtual DbSet<DivisionFee> DivisionFees { get; set; }

    public virtual DbSet<DivisionLecture> DivisionLectures { get; set; }

    public virtual DbSet<DivisionLectureBatch> DivisionLectureBatches { get; set; }

    public virtual DbSet<DivisionResultDeleteLog> DivisionResultDeleteLogs { get; set; }

    public virtual DbSet<DocumentType> DocumentTypes { get; set; }

    public virtual DbSet<EmailLog> EmailLogs { get; set; }

    /// <summary>
    /// EmailLogDatum maps to EmailLogData. NotificationLogDatum, NotificationResponseDatum,
    /// NotificationSummaryDatum and SmslogDatum below follow the same pattern, and each of them has
    /// its key set in OnModelCreating.
    /// </summary>
    public virtual DbSet<EmailLogDatum> EmailLogData { get; set; }

    public virtual DbSet<EmailTemplate> EmailTemplates { get; set; }

    public virtual DbSet<EmergencyContact> EmergencyContacts { get; set; }

    public virtual DbSet<EntryExam> EntryExams { get; set; }

    public virtual DbSet<EntryExamQueGroup> EntryExamQueGroups { get; set; }

    public virtual DbSet<EntryExamQueSerialized> EntryExamQueSerializeds { get; set; }

    public virtual DbSet<EntryExamQuestion> EntryExamQuestions { get; set; }

    public virtual DbSet<EntryExamResult> EntryExamResults { get; set; }

    public virtual DbSet<EntryExamResultDetail> EntryExamResultDetails { get; set; }

    public virtual DbSet<Equation> Equations { get; set; }

    public virtual DbSet<EsicDetail> EsicDetails { get; set; }

    public virtual DbSet<EsicMaster> EsicMasters { get; set; }

    public virtual DbSet<Exam> Exams { get; set; }

    public virtual DbSet<ExamAbsentStudent> ExamAbsentStudents { get; set; }

    public virtual DbSet<ExamCenter> ExamCenters { get; set; }

    public virtual DbSet<ExamCopy> ExamCopies { get; set; }

    public virtual DbSet<ExamGroup> ExamGroups { get; set; }

    public virtual DbSet<ExamGroupResult> ExamGroupResults { get; set; }

    public virtual DbSet<ExamOnline> ExamOnlines { get; set; }

    public virtual DbSet<ExamQuestion> ExamQuestions { get; set; }

    public virtual DbSet<ExamQuestionSerialized> ExamQuestionSerializeds { get; set; }

    public virtual DbSet<ExamQuestionsGroup> ExamQuestionsGroups { get; set; }

    public virtual DbSet<ExamResult> ExamResults { get; set; }

    public virtual DbSet<ExamResultDeleteLog> ExamResultDeleteLogs { get; set; }

    public virtual DbSet<ExamResultDetail> ExamResultDetails { get; set; }

    public virtual DbSet<ExamTemplate> ExamTemplates { get; set; }

    public virtual DbSet<ExamTimeTable> ExamTimeTables { get; set; }

    public virtual DbSet<ExitPass> ExitPasses { get; set; }

    public virtual DbSet<Expense> Expenses { get; set; }

    public virtual DbSet<ExternalExamMark> ExternalExamMarks { get; set; }

    public virtual DbSet<ExternalExamMaster> ExternalExamMasters { get; set; }

    public virtual DbSet<ExternalExamRemark> ExternalExamRemarks { get; set; }

    public virtual DbSet<ExtraAttendance> ExtraAttendances { get; set; }

    public virtual DbSet<ExtraFeesMaster> ExtraFeesMasters { get; set; }

    public virtual DbSet<ExtraFeesPayment> ExtraFeesPayments { get; set; }

    public virtual DbSet<ExtraMark> ExtraMarks { get; set; }

    public virtual DbSet<FacultyLecture> FacultyLectures { get; set; }

    public virtual DbSet<FacultySubject> FacultySubjects { get; set; }

    public virtual DbSet<FailedLoginLog> FailedLoginLogs { get; set; }

    public virtual DbSet<FaultyStock> FaultyStocks { get; set; }

    public virtual DbSet<FeeAccToSchoolAcc> FeeAccToSchoolAccs { get; set; }

    public virtual DbSet<FeeAccountBank> FeeAccountBanks { get; set; }

    public virtual DbSet<FeeAccountPayTran> FeeAccountPayTrans { get; set; }

    public virtual DbSet<FeeDeposit> FeeDeposits { get; set; }

    public virtual DbSet<FeeDiscount> FeeDiscounts { get; set; }

    public virtual DbSet<FeeDiscountLog> FeeDiscountLogs { get; set; }

    public virtual DbSet<FeeExamption> FeeExamptions { get; set; }

    public virtual DbSet<FeeExemptionType> FeeExemptionTypes { get; set; }

    public virtual DbSet<FeeFineDetail> FeeFineDetails { get; set; }

    public virtual DbSet<FeeGroup> FeeGroups { get; set; }

    public virtual DbSet<FeeGroupExamption> FeeGroupExamptions { get; set; }

    public virtual DbSet<FeeInstallment> FeeInstallments { get; set; }

    public virtual DbSet<FeeInstallmentDetail> FeeInstallmentDetails { get; set; }

    public virtual DbSet<FeeInstallmentGroup> FeeInstallmentGroups { get; set; }

    public virtual DbSet<FeeOnlinePay> FeeOnlinePays { get; set; }

    public virtual DbSet<FeePaymentSale> FeePaymentSales { get; set; }

    public virtual DbSet<FeePaymnetReceipt> FeePaymnetReceipts { get; set; }

    public virtual DbSet<FeeReturnPayment> FeeReturnPayments { get; set; }

    public virtual DbSet<FeeStaffAccountPermission> FeeStaffAccountPermissions { get; set; }

    public virtual DbSet<FeeStudentChangeLog> FeeStudentChangeLogs { get; set; }

    public virtual DbSet<FeeType> FeeTypes { get; set; }

    public virtual DbSet<FeesPayment> FeesPayments { get; set; }

    public virtual DbSet<Fine> Fines { get; set; }

    public virtual DbSet<FineDetail> FineDetails { get; set; }

    public virtual DbSet<Floor> Floors { get; set; }

    public virtual DbSet<FloorMaster> FloorMasters { get; set; }

    public virtual DbSet<FoodItem> FoodItems { get; set; }

    public virtual DbSet<FoodItemCategoryMaster> FoodItemCategoryMasters { get; set; }

    public virtual DbSet<FoodItemDietaryTag> FoodItemDietaryTags { get; set; }

    public virtual DbSet<FoodMenu> FoodMenus { get; set; }

    public virtual DbSet<FoodMenuItem> FoodMenuItems { get; set; }

    public virtual DbSet<FoodMenuStandard> FoodMenuStandards { get; set; }

    public virtual DbSet<FuelFilling> FuelFillings { get; set; }

    public virtual DbSet<FutureVisitor> FutureVisitors { get; set; }

    /// <summary>
    /// Gpsdatum maps to the Gpsdata table, and its key, GpsdataId, follows that table name.
    /// </summary>
    public virtual DbSet<Gpsdatum> Gpsdata { get; set; }

    public virtual DbSet<Grade> Grades { get; set; }

    public virtual DbSet<GradeTemplate> GradeTemplates { get; set; }

    public virtual DbSet<GridHelper> GridHelpers { get; set; }

    public virtual DbSet<GroupWisePerson> GroupWisePeople { get; set; }

    public virtual DbSet<HallTicketBlock> HallTicketBlocks { get; set; }

    public virtual DbSet<HallTicketBuilding> HallTicketBuildings { get; set; }

    public virtual DbSet<HallTicketExamMaster> HallTicketExamMasters { get; set; }

    public virtual DbSet<HallTicketSeating> HallTicketSeatings { get; set; }

    public virtual DbSet<HallTicketTimeTable> HallTicketTimeTables { get; set; }

    public virtual DbSet<Holiday> Holidays { get; set; }

    public virtual DbSet<HolidayGroup> HolidayGroups { get; set; }

    public virtual DbSet<HolidayLeaveDate> HolidayLeaveDates { get; set; }

    public virtual DbSet<Homework> Homeworks { get; set; }

    public virtual DbSet<HomeworkFile> HomeworkFiles { get; set; }

    public virtual DbSet<HomeworkStudentFile> HomeworkStudentFiles { get; set; }

    public virtual DbSet<HostelAsset> HostelAssets { get; set; }

    public virtual DbSet<HostelAssetGroup> HostelAssetGroups { get; set; }

    public virtual DbSet<HostelAttendance> HostelAttendances { get; set; }

    public virtual DbSet<HostelAttendanceLog> HostelAttendanceLogs { get; set; }

    public virtual DbSet<HostelBuilding> HostelBuildings { get; set; }

    public virtual DbSet<HostelStaff> HostelStaffs { get; set; }

    public virtual DbSet<HostelStudent> HostelStudents { get; set; }

    public virtual DbSet<IcardDetail> IcardDetails { get; set; }

    public virtual DbSet<IcardTemplate> IcardTemplates { get; set; }

    public virtual DbSet<IcardTemplateDetail> IcardTemplateDetails { get; set; }

    public virtual DbSet<ImprestOnlinePay> ImprestOnlinePays { get; set; }

    public virtual DbSet<ImprestOnlinePaymentMaster> ImprestOnlinePaymentMasters { get; set; }

    public virtual DbSet<Income> Incomes { get; set; }

    public virtual DbSet<IncrementPostponeRule> IncrementPostponeRules { get; set; }

    public virtual DbSet<IncrementPostponeStaff> IncrementPostponeStaffs { get; set; }

    public virtual DbSet<IndicatorMaster> IndicatorMasters { get; set; }

    public virtual DbSet<InquiryFile> InquiryFiles { get; set; }

    public virtual DbSet<InquiryFollowUp> InquiryFollowUps { get; set; }

    public virtual DbSet<InquiryGrade> InquiryGrades { get; set; }

    public virtual DbSet<InquiryPerformance> InquiryPerformances { get; set; }

    public virtual DbSet<Institute> Institutes { get; set; }

    public virtual DbSet<InstituteAchievement> InstituteAchievements { get; set; }

    public virtual DbSet<InstituteCourse> InstituteCourses { get; set; }

    public virtual DbSet<InstituteDirector> InstituteDirectors { get; set; }

    public virtual DbSet<InstituteDocument> InstituteDocuments { get; set; }

    public virtual DbSet<InventoryPriceRange> InventoryPriceRanges { get; set; }

    public virtual DbSet<InventoryPurchase> InventoryPurchases { get; set; }

    public virtual DbSet<InventoryPurchaseDetail> InventoryPurchaseDetails { get; set; }

    public virtual DbSet<InventoryRequest> InventoryRequests { get; set; }

    public virtual DbSet<LeaveApplication> LeaveApplications { get; set; }

    public virtual DbSet<LeaveApplicationDay> LeaveApplicationDays { get; set; }

    public virtual DbSet<LeaveMaster> LeaveMasters { get; set; }

    public virtual DbSet<LeaveReturn> LeaveReturns { get; set; }

    public virtual DbSet<LeaveReturnDay> LeaveReturnDays { get; set; }

    public virtual DbSet<LeaveRule> LeaveRules { get; set; }

    public virtual DbSet<LeaveStudentApply> LeaveStudentApplies { get; set; }

    public virtual DbSet<LeaveStudentApplyDay> LeaveStudentApplyDays { get; set; }

    public virtual DbSet<LectureAttendance> LectureAttendances { get; set; }

    public virtual DbSet<LectureDayAttendance> LectureDayAttendances { get; set; }

    public virtual DbSet<LiveMeeting> LiveMeetings { get; set; }

    /// <summary>
    /// The table name comes from the property as written: LiveMeetingHostBy maps to
    /// LiveMeetingHostBies, and ZoomMeetingAttendBy further down maps to ZoomMeetingAttendBies.
    /// </summary>
    public virtual DbSet<LiveMeetingHostBy> LiveMeetingHostBies { get; set; }

    public virtual DbSet<LiveMeetingPersonGroup> LiveMeetingPersonGroups { get; set; }

    public virtual DbSet<LiveMeetingPersonLog> LiveMeetingPersonLogs { get; set; }

    public virtual DbSet<LocationMaster> LocationMasters { get; set; }

    public virtual DbSet<LockFeeSkipStudent> LockFeeSkipStudents { get; set; }

    public virtual DbSet<Login> Logins { get; set; }

    public virtual DbSet<LoginCookie> LoginCookies { get; set; }

    public virtual DbSet<LoginLog> LoginLogs { get; set; }

    public virtual DbSet<LoginToken> LoginTokens { get; set; }

    public virtual DbSet<MailAccount> MailAccounts { get; set; }

    public virtual DbSet<ManageReportPage> ManageReportPages { get; set; }

    public virtual DbSet<ManualAttendanceChangeLog> ManualAttendanceChangeLogs { get; set; }

    public virtual DbSet<Material> Materials { get; set; }

    public virtual DbSet<MaterialDistributed> MaterialDistributeds { get; set; }

    public virtual DbSet<MaterialDistributionMaster> MaterialDistributionMasters { get; set; }

    public virtual DbSet<MaterialFile> MaterialFiles { get; set; }

    public virtual DbSet<MatrixLeft> MatrixLefts { get; set; }

    public virtual DbSet<MatrixRight> MatrixRights { get; set; }

    public virtual DbSet<MeetingDurationLog> MeetingDurationLogs { get; set; }

    public virtual DbSet<MeetingPersonLog> MeetingPersonLogs { get; set; }

    public virtual DbSet<Message> Messages { get; set; }

    public virtual DbSet<ModelTest> ModelTests { get; set; }

    public virtual DbSet<ModuleStatus> ModuleStatuses { get; set; }

    public virtual DbSet<MonthAttendance> MonthAttendances { get; set; }

    public virtual DbSet<MonthNameValue> MonthNameValues { get; set; }

    public virtual DbSet<MonthSalary> MonthSalaries { get; set; }

    public virtual DbSet<NameFormat> NameFormats { get; set; }

    public virtual DbSet<NameValue> NameValues { get; set; }

    public virtual DbSet<NameValueAttendance> NameValueAttendances { get; set; }

    public virtual DbSet<NameValueBasicAccount> NameValueBasicAccounts { get; set; }

    public virtual DbSet<NameValueCanteen> NameValueCanteens { get; set; }

    public virtual DbSet<NameValueCommunication> NameValueCommunications { get; set; }

    public virtual DbSet<NameValueDigitalReception> NameValueDigitalReceptions { get; set; }

    public virtual DbSet<NameValueDisplaySite> NameValueDisplaySites { get; set; }

    public virtual DbSet<NameValueDocument> NameValueDocuments { get; set; }

    public virtual DbSet<NameValueExam> NameValueExams { get; set; }

    public virtual DbSet<NameValueFee> NameValueFees { get; set; }

    public virtual DbSet<NameValueHallTicket> NameValueHallTickets { get; set; }

    public virtual DbSet<NameValueHostel> NameValueHostels { get; set; }

    public virtual DbSet<NameValueHr> NameValueHrs { get; set; }

    public virtual DbSet<NameValueInquiry> NameValueInquiries { get; set; }

    public virtual DbSet<NameValueInventory> NameValueInventories { get; set; }

    public virtual DbSet<NameValueLibrary> NameValueLibraries { get; set; }

    public virtual DbSet<NameValueModelTest> NameValueModelTests { get; set; }

    public virtual DbSet<NameValueNotifier> NameValueNotifiers { get; set; }

    public virtual DbSet<NameValuePaymentGateway> NameValuePaymentGateways { get; set; }

    public virtual DbSet<NameValuePayroll> NameValuePayrolls { get; set; }

    public virtual DbSet<NameValueQuestionBank> NameValueQuestionBanks { get; set; }

    public virtual DbSet<NameValueReport> NameValueReports { get; set; }

    public virtual DbSet<NameValueResult> NameValueResults { get; set; }

    public virtual DbSet<NameValueSchool> NameValueSchools { get; set; }

    public virtual DbSet<NameValueTask> NameValueTasks { get; set; }

    public virtual DbSet<NameValueTransport> NameValueTransports { get; set; }

    public virtual DbSet<NameValueUser> NameValueUsers { get; set; }

    public virtual DbSet<Notice> Notices { get; set; }

    public virtual DbSet<NoticeFile> NoticeFiles { get; set; }

    public virtual DbSet<NotificationFile> NotificationFiles { get; set; }

    public virtual DbSet<NotificationLog> NotificationLogs { get; set; }

    public virtual DbSet<NotificationLogDatum> NotificationLogData { get; set; }

    public virtual DbSet<NotificationResponse> NotificationResponses { get; set; }

    public virtual DbSet<NotificationResponseDatum> NotificationResponseData { get; set; }

    public virtual DbSet<NotificationSummary> NotificationSummaries { get; set; }

    public virtual DbSet<NotificationSummaryDatum> NotificationSummaryData { get; set; }

    public virtual DbSet<NotifierYearTemplate> NotifierYearTemplates { get; set; }

    public virtual DbSet<NotifierYearTemplateLog> NotifierYearTemplateLogs { get; set; }

    public virtual DbSet<NotifyStatus> NotifyStatuses { get; set; }

    public virtual DbSet<OnDutyApplication> OnDutyApplications { get; set; }

    public virtual DbSet<OnDutyApplicationDay> OnDutyApplicationDays { get; set; }

    public virtual DbSet<OnlineStudyDurationLog> OnlineStudyDurationLogs { get; set; }

    public virtual DbSet<OnlineStudyLink> OnlineStudyLinks { get; set; }

    public virtual DbSet<OnlineStudyOpenLog> OnlineStudyOpenLogs { get; set; }

    public virtual DbSet<OnlineTranctionAccept> OnlineTranctionAccepts { get; set; }

    public virtual DbSet<Otplog> Otplogs { get; set; }

    public virtual DbSet<Otpmaster> Otpmasters { get; set; }

    public virtual DbSet<PaperStyleMaster> PaperStyleMasters { get; set; }

    public virtual DbSet<PaperStyleQuestionGroup> PaperStyleQuestionGroups { get; set; }

    /// <summary>
    /// Parent maps to Parents, and its key is ParentsId, so Find on this set takes a ParentsId
    /// value.
    /// </summary>
    public virtual DbSet<Parent> Parents { get; set; }

    public virtual DbSet<ParentsMeetingAttend> ParentsMeetingAttends { get; set; }

    public virtual DbSet<ParentsMeetingMaster> ParentsMeetingMasters { get; set; }

    public virtual DbSet<PasswordHistory> PasswordHistories { get; set; }

    public virtual DbSet<PayTransaction> PayTransactions { get; set; }

    public virtual DbSet<Payment> Payments { get; set; }

    public virtual DbSet<PaymentDetail> PaymentDetails { get; set; }

    public virtual DbSet<PaymentLog> PaymentLogs { get; set; }

    public virtual DbSet<PaymentOrder> PaymentOrders { get; set; }

    public virtual DbSet<PaymentRefund> PaymentRefunds { get; set; }

    public virtual DbSet<PayrollCharge> PayrollCharges { get; set; }

    public virtual DbSet<PayrollDeposite> PayrollDeposites { get; set; }

    public virtual DbSet<PayrollDepositeChange> PayrollDepositeChanges { get; set; }

    public virtual DbSet<PayrollDepositeInstallment> PayrollDepositeInstallments { get; set; }

    public virtual DbSet<PayrollGratuity> PayrollGratuities { get; set; }

    public virtual DbSet<Pdccheque> Pdccheques { get; set; }

    public virtual DbSet<PerformPara> PerformParas { get; set; }

    public virtual DbSet<PerformParaMaster> PerformParaMasters { get; set; }

    /// <summary>
    /// Person maps to the People table. OnModelCreating sets no key for Person, so the key has to
    /// come from the entity type itself, for example a property named Id or PersonId.
    /// </summary>
    public virtual DbSet<Person> People { get; set; }

    public virtual DbSet<PersonAccount> PersonAccounts { get; set; }

    public virtual DbSet<PersonAllowance> PersonAllowances { get; set; }

    public virtual DbSet<PersonAllowanceMaster> PersonAllowanceMasters { get; set; }

    public virtual DbSet<PersonBalance> PersonBalances { get; set; }

    public virtual DbSet<PersonBookLimit> PersonBookLimits { get; set; }

    public virtual DbSet<PersonCard> PersonCards { get; set; }

    public virtual DbSet<PersonChild> PersonChildren { get; set; }

    public virtual DbSet<PersonCircular> PersonCirculars { get; set; }

    public virtual DbSet<PersonDetail> PersonDetails { get; set; }

    public virtual DbSet<PersonDevice> PersonDevices { get; set; }

    public virtual DbSet<PersonDocument> PersonDocuments { get; set; }

    public virtual DbSet<PersonDocumentDeleteLog> PersonDocumentDeleteLogs { get; set; }

    public virtual DbSet<PersonEsic> PersonEsics { get; set; }

    public virtual DbSet<PersonGroup> PersonGroups { get; set; }

    public virtual DbSet<PersonPayrollCharge> PersonPayrollCharges { get; set; }

    public virtual DbSet<PersonPermission> PersonPermissions { get; set; }

    public virtual DbSet<PersonPf> PersonPfs { get; set; }

    public virtual DbSet<PersonPhotoSyncLog> PersonPhotoSyncLogs { get; set; }

    public virtual DbSet<PersonQuery> PersonQueries { get; set; }

    public virtual DbSet<PersonQueryFile> PersonQueryFiles { get; set; }

    public virtual DbSet<PersonQueryReply> PersonQueryReplies { get; set; }

    public virtual DbSet<PersonRequest> PersonRequests { get; set; }

    public virtual DbSet<PersonRequestFile> PersonRequestFiles { get; set; }

    public virtual DbSet<PersonRequestMaster> PersonRequestMasters { get; set; }

    public virtual DbSet<PersonSalary> PersonSalaries { get; set; }

    public virtual DbSet<PersonStopage> PersonStopages { get; set; }

    public virtual DbSet<PersonStopageFee> PersonStopageFees { get; set; }

    public virtual DbSet<PersonTax> PersonTaxes { get; set; }

    /// <summary>
    /// PersonTd maps to PersonTds, and its key, PersonTdsid, is configured in OnModelCreating.
    /// </summary>
    public virtual DbSet<PersonTd> PersonTds { get; set; }

    public virtual DbSet<PersonTransaction> PersonTransactions { get; set; }

    public virtual DbSet<PersonUpdateLog> PersonUpdateLogs { get; set; }

    public virtual DbSet<PersonValue> PersonValues { get; set; }

    public virtual DbSet<Pf> Pfs { get; set; }

    public virtual DbSet<Pfmaster> Pfmasters { get; set; }

    public virtual DbSet<Pgresponse> Pgresponses { get; set; }

    public virtual DbSet<PollClass> PollClasses { get; set; }

    public virtual DbSet<PollGroup> PollGroups { get; set; }

    public virtual DbSet<PollMaster> PollMasters { get; set; }

    public virtual DbSet<PollOption> PollOptions { get; set; }

    public virtual DbSet<PollQuestion> PollQuestions { get; set; }

    public virtual DbSet<PollVote> PollVotes { get; set; }

    public virtual DbSet<PreviousRemainingFee> PreviousRemainingFees { get; set; }

    public virtual DbSet<PreviousSchool> PreviousSchools { get; set; }

    public virtual DbSet<ProductCategory> ProductCategories { get; set; }

    public virtual DbSet<ProductLocation> ProductLocations { get; set; }

    public virtual DbSet<PurchaseOrder> PurchaseOrders { get; set; }

    public virtual DbSet<PurchaseOrderDetail> PurchaseOrderDetails { get; set; }

    public virtual DbSet<QueryTypeMaster> QueryTypeMasters { get; set; }

    public virtual DbSet<QuestionMatrixLeft> QuestionMatrixLefts { get; set; }

    public virtual DbSet<QuestionMatrixRight> QuestionMatrixRights { get; set; }

    public virtual DbSet<Rack> Racks { get; set; }

    public virtual DbSet<ReceiptGroup> ReceiptGroups { get; set; }

    /// <summary>
    /// Here the property name equals the type name, so the table is ReceiptNoSeries with no added
    /// plural ending.
    /// </summary>
    public virtual DbSet<ReceiptNoSeries> ReceiptNoSeries { get; set; }

    public virtual DbSet<RefreshToken> RefreshTokens { get; set; }

    public virtual DbSet<RegisterExamCenter> RegisterExamCenters { get; set; }

    public virtual DbSet<RegisterStaff> RegisterStaffs { get; set; }

    public virtual DbSet<RegisterStaffDesignation> RegisterStaffDesignations { get; set; }

    public virtual DbSet<RegisterStaffExperience> RegisterStaffExperiences { get; set; }

    public virtual DbSet<RegisterStaffFile> RegisterStaffFiles { get; set; }

    public virtual DbSet<RegisterStaffQualification> RegisterStaffQualifications { get; set; }

    public virtual DbSet<RegisterStaffSection> RegisterStaffSections { get; set; }

    public virtual DbSet<RegisterStaffSkill> RegisterStaffSkills { get; set; }

    public virtual DbSet<RegisterStaffSkillMaster> RegisterStaffSkillMasters { get; set; }

    public virtual DbSet<RegisterStudent> RegisterStudents { get; set; }

    public virtual DbSet<RegistrationType> RegistrationTypes { get; set; }

    public virtual DbSet<Religion> Religions { get; set; }

    public virtual DbSet<RemainingCl> RemainingCls { get; set; }

    public virtual DbSet<RemainingCllog> RemainingCllogs { get; set; }

    public virtual DbSet<RemainingFeeLockMaster> RemainingFeeLockMasters { get; set; }

    public virtual DbSet<ReminderMaster> ReminderMasters { get; set; }

    public virtual DbSet<ReminderPerson> ReminderPeople { get; set; }

    public virtual DbSet<ReportSetting> ReportSettings { get; set; }

    public virtual DbSet<ResearchPublication> ResearchPublications { get; set; }

    public virtual DbSet<ResultAttributeMaster> ResultAttributeMasters { get; set; }

    public virtual DbSet<ResultRemarkMaster> ResultRemarkMasters { get; set; }

    public virtual DbSet<ResultStudentAttribute> ResultStudentAttributes { get; set; }

    public virtual DbSet<ResultStudentHighestMark> ResultStudentHighestMarks { get; set; }

    public virtual DbSet<ResultStudentRank> ResultStudentRanks { get; set; }

    public virtual DbSet<ResultStudentRemark> ResultStudentRemarks { get; set; }

    public virtual DbSet<ResultSubjectDisplayTotalMark> ResultSubjectDisplayTotalMarks { get; set; }

    public virtual DbSet<ResultSubjectWiseAttribute> ResultSubjectWiseAttributes { get; set; }

    public virtual DbSet<Room> Rooms { get; set; }

    public virtual DbSet<RoomAllocationRule> RoomAllocationRules { get; set; }

    public virtual DbSet<Route> Routes { get; set; }

    public virtual DbSet<RouteRealStoppage> RouteRealStoppages { get; set; }

    public virtual DbSet<RouteStopage> RouteStopages { get; set; }

    public virtual DbSet<SalaryDeduction> SalaryDeductions { get; set; }

    public virtual DbSet<School> Schools { get; set; }

    public virtual DbSet<SchoolAccount> SchoolAccounts { get; set; }

    public virtual DbSet<SchoolDocumentInward> SchoolDocumentInwards { get; set; }

    public virtual DbSet<SchoolDocumentMaster> SchoolDocumentMasters { get; set; }

    public virtual DbSet<SchoolDocumentOutward> SchoolDocumentOutwards { get; set; }

    public virtual DbSet<Seating> Seatings { get; set; }

    public virtual DbSet<Semester> Semesters { get; set; }

    public virtual DbSet<SemesterAttendance> SemesterAttendances { get; set; }

    public virtual DbSet<SentOtp> SentOtps { get; set; }

    public virtual DbSet<Shelf> Shelves { get; set; }

    public virtual DbSet<Shift> Shifts { get; set; }

    public virtual DbSet<ShiftRoute> ShiftRoutes { get; set; }

    public virtual DbSet<SiblingDetail> SiblingDetails { get; set; }

    public virtual DbSet<SkippedAttendanceLog> SkippedAttendanceLogs { get; set; }

    public virtual DbSet<Smslog> Smslogs { get; set; }

    public virtual DbSet<SmslogDatum> SmslogData { get; set; }

    public virtual DbSet<Smstemplate> Smstemplates { get; set; }

    public virtual DbSet<SscmeritMark> SscmeritMarks { get; set; }

    public virtual DbSet<StaffClass> StaffClasses { get; set; }

    public virtual DbSet<StaffClassChangeLog> StaffClassChangeLogs { get; set; }

    public virtual DbSet<StaffDetail> StaffDetails { get; set; }

    public virtual DbSet<StaffExitPass> StaffExitPasses { get; set; }

    public virtual DbSet<StaffLoan> StaffLoans { get; set; }

    public virtual DbSet<StaffLoanChange> StaffLoanChanges { get; set; }

    public virtual DbSet<StaffLoanInstallment> StaffLoanInstallments { get; set; }

    public virtual DbSet<StaffLoanRequest> StaffLoanRequests { get; set; }

    public virtual DbSet<StaffMeetingMaster> StaffMeetingMasters { get; set; }

    public virtual DbSet<StaffMeetingPerson> StaffMeetingPeople { get; set; }

    public virtual DbSet<StaffQualification> StaffQualifications { get; set; }

    public virtual DbSet<StaffRegistrationType> StaffRegistrationTypes { get; set; }

    public virtual DbSet<StaffRemark> StaffRemarks { get; set; }

    public virtual DbSet<StaffRemarkCategory> StaffRemarkCategories { get; set; }

    public virtual DbSet<StaffSchoolTransferLog> StaffSchoolTransferLogs { get; set; }

    public virtual DbSet<StaffSeniorPerson> StaffSeniorPeople { get; set; }

    public virtual DbSet<StaffWiseHoliday> StaffWiseHolidays { get; set; }

    public virtual DbSet<Standard> Standards { get; set; }

    public virtual DbSet<StandardActivityGroup> StandardActivityGroups { get; set; }

    public virtual DbSet<StandardCoScholastic> StandardCoScholastics { get; set; }

    public virtual DbSet<StandardFeeGroup> StandardFeeGroups { get; set; }

    public virtual DbSet<StandardResultDetail> StandardResultDetails { get; set; }

    public virtual DbSet<StockDistribution> StockDistributions { get; set; }

    public virtual DbSet<StockDistributionGroup> StockDistributionGroups { get; set; }

    public virtual DbSet<StockGiven> StockGivens { get; set; }

    public virtual DbSet<StockGivenDetail> StockGivenDetails { get; set; }

    public virtual DbSet<StockGroup> StockGroups { get; set; }

    public virtual DbSet<StockLost> StockLosts { get; set; }

    public virtual DbSet<StockMaster> StockMasters { get; set; }

    public virtual DbSet<StockProduct> StockProducts { get; set; }

    public virtual DbSet<StockPurchase> StockPurchases { get; set; }

    public virtual DbSet<StockReturnDetail> StockReturnDetails { get; set; }

    public virtual DbSet<StockUsage> StockUsages { get; set; }

    public virtual DbSet<StockUsageDetail> StockUsageDetails { get; set; }

    public virtual DbSet<Stopage> Stopages { get; set; }

    public virtual DbSet<StopageArrivalNotify> StopageArrivalNotifies { get; set; }

    public virtual DbSet<StopageChangeLog> StopageChangeLogs { get; set; }

    public virtual DbSet<StoppageChange> StoppageChanges { get; set; }

    /// <summary>
    /// Program builds a query on this set that filters on IsActive, orders by RollNo and projects
    /// StudentId, RollNo and Grnumber. ToQueryString turns it into one SELECT against the Students
    /// table without running it. Nothing reaches the database until such a query is enumerated.
    /// Student has no HasKey line: its StudentId matches the type name plus Id, which the
    /// convention finds by itself.
    /// </summary>
    public virtual DbSet<Student> Students { get; set; }

    public virtual DbSet<StudentBehaviour> StudentBehaviours { get; set; }

    public virtual DbSet<StudentBehaviourGroup> StudentBehaviourGroups { get; set; }

    public virtual DbSet<StudentCertificate> StudentCertificates { get; set; }

    public virtual DbSet<StudentClassName> StudentClassNames { get; set; }

    public virtual DbSet<StudentCoScholastic> StudentCoScholastics { get; set; }

    public virtual DbSet<StudentCommunication> StudentCommunications { get; set; }

    /// <summary>
    /// StudentComplain rows live in StudentComplains, but their primary key is PersonQueryId, set
    /// below. Key lookups such as Find on this set therefore take a PersonQueryId value.
    /// </summary>
    public virtual DbSet<StudentComplain> StudentComplains { get; set; }

    /// <summary>
    /// StudentDeposit maps to StudentDeposits, and its key property, StudentDepostitId, is named
    /// explicitly below.
    /// </summary>
    public virtual DbSet<StudentDeposit> StudentDeposits { get; set; }

    public virtual DbSet<StudentDetail> StudentDetails { get; set; }

    public virtual DbSet<StudentDoubt> StudentDoubts { get; set; }

    public virtual DbSet<StudentExtraMark> StudentExtraMarks { get; set; }

    public virtual DbSet<StudentFeeDepositDetail> StudentFeeDepositDetails { get; set; }

    public virtual DbSet<StudentFeeGroup> StudentFeeGroups { get; set; }

    public virtual DbSet<StudentFeeGroupDelete> StudentFeeGroupDeletes { get; set; }

    public virtual DbSet<StudentFine> StudentFines { get; set; }

    public virtual DbSet<StudentFineExemption> StudentFineExemptions { get; set; }

    public virtual DbSet<StudentGalleryAlbum> StudentGalleryAlbums { get; set; }

    public virtual DbSet<StudentGalleryClass> StudentGalleryClasses { get; set; }

    public virtual DbSet<StudentGalleryPhoto> StudentGalleryPhotos { get; set; }

    public virtual DbSet<StudentGroupStaffPermission> StudentGroupStaffPermissions { get; set; }

    public virtual DbSet<StudentHealth> StudentHealths { get; set; }

    public virtual DbSet<StudentHomework> StudentHomeworks { get; set; }

    /// <summary>
    /// StudentInfoAnswer maps to StudentInfoAnswers, and its key is StudentInfoId, so Find on this
    /// set takes a StudentInfoId value.
    /// </summary>
    public virtual DbSet<StudentInfoAnswer> StudentInfoAnswers { get; set; }

    public virtual DbSet<StudentInfoOption> StudentInfoOptions { get; set; }

    public virtual DbSet<StudentInfoQuestion> StudentInfoQuestions { get; set; }

    public virtual DbSet<StudentInquiry> StudentInquiries { get; set; }

    public virtual DbSet<StudentPerform> StudentPerforms { get; set; }

    public virtual DbSet<StudentPerformGroup> StudentPerformGroups { get; set; }

    public virtual DbSet<StudentPhotoSyncLog> StudentPhotoSyncLogs { get; set; }

    public virtual DbSet<StudentRegistrationField> StudentRegistrationFields { get; set; }

    public virtual DbSet<StudentRemark> StudentRemarks { get; set; }

    public virtual DbSet<StudentRemarkCategory> StudentRemarkCategories { get; set; }

    public virtual DbSet<StudentResultDisplay> StudentResultDisplays { get; set; }

    public virtual DbSet<StudentStartInstallment> StudentStartInstallments { get; set; }

    public virtual DbSet<StudentSubject> StudentSubjects { get; set; }

    public virtual DbSet<StudentSubjectGroup> StudentSubjectGroups { get; set; }

    public virtual DbSet<StudentTc> StudentTcs { get; set; }

    public virtual DbSet<StudentTransLog> StudentTransLogs { get; set; }

    public virtual DbSet<StudentTransaction> StudentTransactions { get; set; }

    public virtual DbSet<StudentType> StudentTypes { get; set; }

    public virtual DbSet<StudentZone> StudentZones { get; set; }

    public virtual DbSet<SubCaste> SubCastes { get; set; }

    public virtual DbSet<Subject> Subjects { get; set; }

    public virtual DbSet<SubjectAssessment> SubjectAssessments { get; set; }

    public virtual DbSet<SubjectPerformMaster> SubjectPerformMasters { get; set; }

    public virtual DbSet<SubjectResult> SubjectResults { get; set; }

    public virtual DbSet<SubjectResultUpdateLog> SubjectResultUpdateLogs { get; set; }

    public virtual DbSet<SweaterDetail> SweaterDetails { get; set; }

    /// <summary>
    /// Syllabus maps to Syllabi, following the same property-name rule as ComptExamSyllabi.
    /// </summary>
    public virtual DbSet<Syllabus> Syllabi { get; set; }

    public virtual DbSet<SyllabusPlanningChapter> SyllabusPlanningChapters { get; set; }

    public virtual DbSet<SyllabusPlanningTopic> SyllabusPlanningTopics { get; set; }

    public virtual DbSet<TaskMaster> TaskMasters { get; set; }

    public virtual DbSet<TaskMasterFile> TaskMasterFiles { get; set; }

    public virtual DbSet<Tax> Taxes { get; set; }

    public virtual DbSet<TaxMaster> TaxMasters { get; set; }

    public virtual DbSet<TemplateQuestionsGroup> TemplateQuestionsGroups { get; set; }

    public virtual DbSet<TemplateTextBlock> TemplateTextBlocks { get; set; }

    public virtual DbSet<TestiMonial> TestiMonials { get; set; }

    public virtual DbSet<TextDetail> TextDetails { get; set; }

    public virtual DbSet<TextImage> TextImages { get; set; }

    public virtual DbSet<TimeTable> TimeTables { get; set; }

    public virtual DbSet<TimeTableFile> TimeTableFiles { get; set; }

    public virtual DbSet<TimeTablePeriod> TimeTablePeriods { get; set; }

    public virtual DbSet<TimeTableProxy> TimeTableProxies { get; set; }

    public virtual DbSet<TimeTableView> TimeTableViews { get; set; }

    public virtual DbSet<Topic> Topics { get; set; }

    public virtual DbSet<TopperStudent> TopperStudents { get; set; }

    public virtual DbSet<TransactionGroup> TransactionGroups { get; set; }

    public virtual DbSet<TransportAttendance> TransportAttendances { get; set; }

    public virtual DbSet<TransportCard> TransportCards { get; set; }

    public virtual DbSet<TransportSeatAllocation> TransportSeatAllocations { get; set; }

    public virtual DbSet<TyreChangeLog> TyreChangeLogs { get; set; }

    public virtual DbSet<UniformDetail> UniformDetails { get; set; }

    public virtual DbSet<UniformGroup> UniformGroups { get; set; }

    public virtual DbSet<UniformGroupDetail> UniformGroupDetails { get; set; }

    public virtual DbSet<UnitGroupSchool> UnitGroupSchools { get; set; }

    public virtual DbSet<UnitRelationSchool> UnitRelationSchools { get; set; }

    public virtual DbSet<UnitSchool> UnitSchools { get; set; }

    public virtual DbSet<UseFullLink> UseFullLinks { get; set; }

    public virtual DbSet<UsedCl> UsedCls { get; set; }

    public virtual DbSet<UsedCldetail> UsedCldetails { get; set; }

    public virtual DbSet<UserPasswordLockLog> UserPasswordLockLogs { get; set; }

    public virtual DbSet<Vehicle> Vehicles { get; set; }

    public virtual DbSet<VehicleAttendance> VehicleAttendances { get; set; }

    public virtual DbSet<VehicleStationLog> VehicleStationLogs { get; set; }

    public virtual DbSet<VersionValue> VersionValues { get; set; }

    public virtual DbSet<Visitor> Visitors { get; set; }

    public virtual DbSet<VisitorReasonMaster> VisitorReasonMasters { get; set; }

    public virtual DbSet<WhatsAppLog> WhatsAppLogs { get; set; }

    public virtual DbSet<WhatsappMsg> WhatsappMsgs { get; set; }

    public virtual DbSet<Wing> Wings { get; set; }

    public virtual DbSet<YearMigrateLog> YearMigrateLogs { get; set; }

    public virtual DbSet<YouTubeLink> YouTubeLinks { get; set; }

    public virtual DbSet<ZoomAccount> ZoomAccounts { get; set; }

    public virtual DbSet<ZoomMeeting> ZoomMeetings { get; set; }

    /// <summary>
    /// ZoomMeetingAttendBy maps to ZoomMeetingAttendBies, exactly as spelled in the property.
    /// </summary>
    public virtual DbSet<ZoomMeetingAttendBy> ZoomMeetingAttendBies { get; set; }

    public virtual DbSet<ZoomMeetingPersonGroup> ZoomMeetingPersonGroups { get; set; }

    /// <summary>
    /// A new table needs a DbSet here, whose name becomes the table name. If its key property is
    /// neither Id nor the type name plus Id, it also needs a HasKey line in OnModelCreating.
    /// Without one, EF Core finds no key, and model validation throws the first time any year
    /// context is used. Each DbSet also yields a CREATE TABLE statement in the script that
    /// Database.GenerateCreateScript produces.
    /// </summary>
    public virtual DbSet<ZoomMeetingStaff> ZoomMeetingStaffs { get; set; }

    /// <summary>
    /// Runs when EF Core first builds the model for a context type; the model is then cached, so
    /// this normally runs once per type. It only names primary keys. The key convention accepts a
    /// property called Id or the type name plus Id. In most lines here the key is instead the table
    /// name plus Id, such as BatchesId for the Batches table, where convention would look for
    /// BatchId. A year subclass inherits this configuration unless it overrides the method.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // Alumnus: convention tries Id and AlumnusId, but the key is AlumniId. Because the lambda
        // names the property directly, renaming AlumniId on the entity breaks the build here
        // rather than at run time.
        modelBuilder.Entity<Alumnus>().HasKey(e => e.AlumniId);
        // Batch: the key BatchesId is the table name plus Id, while convention would accept only
        // Id or BatchId. Explicit configuration outranks convention, so BatchesId stays the key
        // even if the entity also has an Id property.
        modelBuilder.Entity<Batch>().HasKey(e => e.BatchesId);
        // ComponentDatum: convention would look for ComponentDatumId, but the key follows the
        // ComponentData table and is ComponentDataId.
        modelBuilder.Entity<ComponentDatum>().HasKey(e => e.ComponentDataId);
        // ContactU: convention builds ContactUId from the type name, one letter short of the key
        // ContactUsId, so the match fails and the key must be named here.
        modelBuilder.Entity<ContactU>().HasKey(e => e.ContactUsId);
        // DivisionFee: the key is DivisionFeesId, not the conventional DivisionFeeId. The single
        // extra s taken from the table name is enough to defeat the convention.
        modelBuilder.Entity<DivisionFee>().HasKey(e => e.DivisionFeesId);
        // DivisionResultDeleteLog: the key DivisionResultDeleteId drops the Log suffix. It matches
        // neither the conventional DivisionResultDeleteLogId nor the table name plus Id,
        // DivisionResultDeleteLogsId.
        modelBuilder.Entity<DivisionResultDeleteLog>().HasKey(e => e.DivisionResultDeleteId);
        // EmailLogDatum: the key is EmailLogDataId, taken from the EmailLogData table, while
        // convention would try EmailLogDatumId.
        modelBuilder.Entity<EmailLogDatum>().HasKey(e => e.EmailLogDataId);
        // EmergencyContact: the key is EmergencyContactsId, with the plural s, instead of the
        // conventional EmergencyContactId.
        modelBuilder.Entity<EmergencyContact>().HasKey(e => e.EmergencyContactsId);
        // ExternalExamMark: the key ExternalExamMarksId follows the ExternalExamMarks table,
        // whereas convention would look for ExternalExamMarkId.
        modelBuilder.Entity<ExternalExamMark>().HasKey(e => e.ExternalExamMarksId);
        // ExtraMark: the key is ExtraMarksId, where convention expects ExtraMarkId.
        // StudentExtraMark further down follows the same pattern with StudentExtraMarksId.
        modelBuilder.Entity<ExtraMark>().HasKey(e => e.ExtraMarksId);
        // FeeAccountBank: the key is FeeAccountBanksId, where convention expects FeeAccountBankId.
        modelBuilder.Entity<FeeAccountBank>().HasKey(e => e.FeeAccountBanksId);
        // FeeAccountPayTran: the table is FeeAccountPayTrans, so the key is FeeAccountPayTransId,
        // whereas convention would look for FeeAccountPayTranId.
        modelBuilder.Entity<FeeAccountPayTran>().HasKey(e => e.FeeAccountPayTransId);
        // FeePaymentSale: the key is FeePaymentSalesId, one s longer than the conventional
        // FeePaymentSaleId.
        modelBuilder.Entity<FeePaymentSale>().HasKey(e => e.FeePaymentSalesId);
        // Gpsdatum: the key GpsdataId matches the Gpsdata table, while convention would try
        // GpsdatumId.
        modelBuilder.Entity<Gpsdatum>().HasKey(e => e.GpsdataId);
        // LeaveRule: the key is LeaveRulesId, not LeaveRuleId. Removing this line leaves LeaveRule
        // without a key unless the entity carries one some other way, and the first use of any
        // year context then throws during model validation.
        modelBuilder.Entity<LeaveRule>().HasKey(e => e.LeaveRulesId);
        // NotificationLogDatum: the key NotificationLogDataId follows the NotificationLogData
        // table rather than the type name, which would give NotificationLogDatumId.
        modelBuilder.Entity<NotificationLogDatum>().HasKey(e => e.NotificationLogDataId);
        // NotificationResponseDatum: the key is NotificationResponseDataId, in place of the
        // conventional NotificationResponseDatumId.
        modelBuilder.Entity<NotificationResponseDatum>().HasKey(e => e.NotificationResponseDataId);
        // NotificationSummaryDatum: the same pattern again, with the key NotificationSummaryDataId
        // rather than NotificationSummaryDatumId.
        modelBuilder.Entity<NotificationSummaryDatum>().HasKey(e => e.NotificationSummaryDataId);
        // Parent: the key ParentsId comes from the Parents table, while convention would accept
        // only Id or ParentId.
        modelBuilder.Entity<Parent>().HasKey(e => e.ParentsId);
        // PayrollDepositeChange: the key is PayrollDepositeChangesId, where convention expects
        // PayrollDepositeChangeId.
        modelBuilder.Entity<PayrollDepositeChange>().HasKey(e => e.PayrollDepositeChangesId);
        // PersonTd: the key PersonTdsid follows the PersonTds table name and ends in a lower-case
        // id. The conventional name would be PersonTdId, which the extra s keeps it from matching.
        modelBuilder.Entity<PersonTd>().HasKey(e => e.PersonTdsid);
        // ResultStudentHighestMark: the key ResultStudentHighestMarksId comes from the
        // ResultStudentHighestMarks table, not the conventional ResultStudentHighestMarkId.
        modelBuilder.Entity<ResultStudentHighestMark>().HasKey(e => e.ResultStudentHighestMarksId);
        // ResultSubjectDisplayTotalMark: the key is ResultSubjectDisplayTotalMarksId, again the
        // plural table name plus Id.
        modelBuilder.Entity<ResultSubjectDisplayTotalMark>().HasKey(e => e.ResultSubjectDisplayTotalMarksId);
        // RoomAllocationRule: the key is RoomAllocationRulesId, where convention expects
        // RoomAllocationRuleId.
        modelBuilder.Entity<RoomAllocationRule>().HasKey(e => e.RoomAllocationRulesId);
        // SiblingDetail: the key is SiblingDetailsId, in place of SiblingDetailId.
        modelBuilder.Entity<SiblingDetail>().HasKey(e => e.SiblingDetailsId);
        // SmslogDatum: the key SmslogDataId comes from the SmslogData table, where convention
        // expects SmslogDatumId.
        modelBuilder.Entity<SmslogDatum>().HasKey(e => e.SmslogDataId);
        // SscmeritMark: the key is SscmeritMarksId, instead of SscmeritMarkId.
        modelBuilder.Entity<SscmeritMark>().HasKey(e => e.SscmeritMarksId);
        // StaffLoanChange: the key is StaffLoanChangesId, instead of StaffLoanChangeId. StaffLoan
        // and StaffLoanInstallment have no line here, so their keys come from their own entity
        // types.
        modelBuilder.Entity<StaffLoanChange>().HasKey(e => e.StaffLoanChangesId);
        // StudentComplain: the key is PersonQueryId, which shares nothing with the type name or
        // the StudentComplains table name, so convention, looking for StudentComplainId, cannot
        // find it. This line makes PersonQueryId the primary key of StudentComplain only.
        modelBuilder.Entity<StudentComplain>().HasKey(e => e.PersonQueryId);
        // StudentDeposit: the key is StudentDepostitId. It matches neither StudentDepositId from
        // convention nor StudentDepositsId from the table name, and the lambda ties this exact
        // spelling to the entity property.
        modelBuilder.Entity<StudentDeposit>().HasKey(e => e.StudentDepostitId);
        // StudentExtraMark: the key is StudentExtraMarksId, instead of the conventional
        // StudentExtraMarkId.
        modelBuilder.Entity<StudentExtraMark>().HasKey(e => e.StudentExtraMarksId);
        // StudentInfoAnswer: the key StudentInfoId leaves out Answer, so convention, looking for
        // StudentInfoAnswerId, misses it. No key is configured here for StudentInfoOption or
        // StudentInfoQuestion, so theirs come from the entity types themselves.
        modelBuilder.Entity<StudentInfoAnswer>().HasKey(e => e.StudentInfoId);
    }
}
