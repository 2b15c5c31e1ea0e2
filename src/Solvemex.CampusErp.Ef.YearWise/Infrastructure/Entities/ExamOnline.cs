/*
 * Holds the settings of one online sitting of an exam, linked to its exam by the nullable ExamId.
 * It keeps a time window, timing and navigation options, and pairs of integer settings and
 * booleans for sending text messages and notifications. It has no behaviour, and the partial
 * declaration lets other declarations add members without changing these properties.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExamOnline
{
    public int ExamOnlineId { get; set; }

    public int? ExamId { get; set; }

    public string? Title { get; set; }

    public DateTime? StartDateTime { get; set; }

    public DateTime? EndDateTime { get; set; }

    public int? ExamTimeType { get; set; }

    public int? TimeInterval { get; set; }

    public bool? IsStopped { get; set; }

    public int? Status { get; set; }

    public bool? AllowPreviousQuestion { get; set; }

    public int? EStatus { get; set; }

    public int? EExamSmssendType { get; set; }

    public int? ESmsabsentStudent { get; set; }

    public int? ESmsstartExam { get; set; }

    public int? StartExamMinutesBefore { get; set; }

    /// <summary>
    /// The IsSent flags are nullable, so code that reads them has to treat null separately from
    /// false.
    /// </summary>
    public bool? IsSentStartExamSms { get; set; }

    public int? ENotifyStartExam { get; set; }

    public bool? IsSentStartExamNotify { get; set; }

    public int? ENotifyAbsentStudent { get; set; }

    public bool? IsSentAbsentExamNotify { get; set; }

    public int? ENotifyFinishExam { get; set; }
}
