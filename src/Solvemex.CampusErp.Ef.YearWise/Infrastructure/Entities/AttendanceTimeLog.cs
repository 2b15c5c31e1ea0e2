/*
 * Records one logged snapshot of an attendance-time setup, identified by AttendanceTimeId,
 * together with the person who logged it (LogPersonId), the client address (LogClientIp), the time
 * it was logged (LogInsertTime) and an integer operation code (ESqloperation). The class has only
 * auto-properties and no logic or validation, so values are stored exactly as assigned. Every
 * property except AttendanceTimeLogId is nullable, so an unset column reads as null rather than as
 * a default.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class AttendanceTimeLog
    {
        /// <summary>
        /// This is the only non-nullable property, so a new instance holds 0 here until a key is
        /// assigned.
        /// </summary>
        public int AttendanceTimeLogId { get; set; }
        public int? LogPersonId { get; set; }
        public string? LogClientIp { get; set; }
        public DateTime? LogInsertTime { get; set; }
        /// <summary>
        /// The operation code is a raw int?, and nothing in this class limits its values.
        /// </summary>
        public int? ESqloperation { get; set; }
        public int? AttendanceTimeId { get; set; }
        public int? DivisonId { get; set; }
        /// <summary>
        /// Entry and exit each have a from/to pair of DateTime? values, and nothing here keeps From
        /// earlier than To.
        /// </summary>
        public DateTime? EntryFromTime { get; set; }
        public DateTime? EntryToTime { get; set; }
        public DateTime? ExitFromTime { get; set; }
        public DateTime? ExitToTime { get; set; }
        /// <summary>
        /// This is a plain int?, not System.DayOfWeek, so no range is enforced on it.
        /// </summary>
        public int? DayOfWeek { get; set; }
        /// <summary>
        /// The settings below repeat one pattern for each event (entry, exit, absent, leave, late
        /// entry and early exit): bool? switches for SMS, call, notification and email, and int?
        /// template ids for SMS and audio. A null switch is a separate state from false.
        /// </summary>
        public bool? IsEntrySms { get; set; }
        public bool? IsExitSms { get; set; }
        public int? EntrySmstemplateId { get; set; }
        public int? ExitSmstemplateId { get; set; }
        public bool? IsEntryCall { get; set; }
        public bool? IsExitCall { get; set; }
        public int? EntryAudioTemplateId { get; set; }
        public int? ExitAudioTemplateId { get; set; }
        public bool? IsAbsentSms { get; set; }
        public bool? IsLeaveSms { get; set; }
        public int? AbsentSmstemplateId { get; set; }
        public int? LeaveSmstemplateId { get; set; }
        public bool? IsAbsentCall { get; set; }
        public bool? IsLeaveCall { get; set; }
        public int? AbsentAudioTemplateId { get; set; }
        public int? LeaveAudioTemplateId { get; set; }
        /// <summary>
        /// The Auto* flags are separate from the Is* flags above, so each can be set without
        /// affecting the other.
        /// </summary>
        public bool? AutoAbsentSms { get; set; }
        public bool? AutoAbsentCall { get; set; }
        public bool? AutoLeaveSms { get; set; }
        public bool? AutoLeaveCall { get; set; }
        public int? LateEntrySmstemplateId { get; set; }
        public int? EarlyExitSmstemplateId { get; set; }
        public int? LateEntryAudioTemplateId { get; set; }
        public int? EarlyExitAudioTemplateId { get; set; }
        public bool? IsLateEntrySms { get; set; }
        public bool? IsEarlyExitSms { get; set; }
        public bool? IsLateEntryCall { get; set; }
        public bool? IsEarlyExitCall { get; set; }
        public int? AttendanceTimeZoneId { get; set; }
        public int? EStatus { get; set; }
        public int? ShiftId { get; set; }
        public bool? IsEntryNotification { get; set; }
        public bool? IsExitNotification { get; set; }
        public bool? IsAbsentNotification { get; set; }
        public bool? IsLeaveNotification { get; set; }
        public bool? IsLateEntryNotification { get; set; }
        public bool? IsEarlyExitNotification { get; set; }
        public int? EAutoAttendance { get; set; }
        public int? BatchNo { get; set; }
        /// <summary>
        /// MidTime and AbsentTime are extra DateTime? points stored beside the entry and exit
        /// windows.
        /// </summary>
        public DateTime? MidTime { get; set; }
        public DateTime? AbsentTime { get; set; }
        public bool? IsEntryEmail { get; set; }
        public bool? IsExitEmail { get; set; }
        public bool? IsAbsentEmail { get; set; }
        public bool? IsLeaveEmail { get; set; }
        public bool? IsLateEntryEmail { get; set; }
        public bool? IsEarlyExitEmail { get; set; }
    }
}
