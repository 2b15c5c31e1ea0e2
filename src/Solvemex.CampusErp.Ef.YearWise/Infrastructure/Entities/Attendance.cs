/*
 * Mutable daily attendance row per person and batch. It holds entry and exit times, a mark, a
 * remark, the allowed entry and exit windows, related log ids for each event kind, and several
 * salary and source codes. It has no methods, so times are never compared against the windows
 * here.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Attendance
{
    public int AttendanceId { get; set; }

    /// <summary>
    /// AttendanceDate, EntryDate and ExitDate are separate DateTime? values; a missing exit stays
    /// null rather than taking a default time.
    /// </summary>
    public DateTime? AttendanceDate { get; set; }

    public DateTime? EntryDate { get; set; }

    public DateTime? ExitDate { get; set; }

    public int? BatchNo { get; set; }

    public int? PersonId { get; set; }

    public int? AttendanceMark { get; set; }

    public string? AttendanceRemark { get; set; }

    /// <summary>
    /// Each SmslogId and CallLogId field holds a related id for one event kind; null means no id
    /// has been stored for that event.
    /// </summary>
    public int? EntrySmslogId { get; set; }

    public int? EntryCallLogId { get; set; }

    public int? ExitSmslogId { get; set; }

    public int? ExitCallLogId { get; set; }

    public int? AbsentSmslogId { get; set; }

    public int? AbsentCallLogId { get; set; }

    public int? LeaveSmslogId { get; set; }

    public int? LeaveCallLogId { get; set; }

    public int? LateEntrySmslogId { get; set; }

    public int? EarlyExitSmslogId { get; set; }

    public int? LateEntryCallLogId { get; set; }

    public int? EarlyExitCallLogId { get; set; }

    public int? EntryAttendanceType { get; set; }

    public int? ExitAttendanceType { get; set; }

    /// <summary>
    /// These window fields share names with fields in AttendanceTime but live on this row, so
    /// changing an AttendanceTime row does not alter them.
    /// </summary>
    public DateTime? EntryFromTime { get; set; }

    public DateTime? EntryToTime { get; set; }

    public DateTime? ExitFromTime { get; set; }

    public DateTime? ExitToTime { get; set; }

    public int? ESalaryLock { get; set; }

    public int? EPayBasicSalary { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? EAttendanceSource { get; set; }

    public int? EOverTimePay { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? ELeaveCalculate { get; set; }

    /// <summary>
    /// Unlike the other E-prefixed fields, this one is bool?, so it holds true, false or null
    /// rather than an integer code.
    /// </summary>
    public bool? EEliminateAbsentForDayWiseSalary { get; set; }

    public int? ExitWithoutPunchSmslogId { get; set; }
}
