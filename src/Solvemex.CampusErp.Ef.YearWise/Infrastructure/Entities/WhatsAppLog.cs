/*
 * Holds one WhatsApp send record: the recipient, the template parts, the timing and the outcome
 * fields, as plain properties with no logic.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class WhatsAppLog
{
    public int WhatsAppLogId { get; set; }

    public int SchoolUniqueId { get; set; }

    public int ParentId { get; set; }

    public int EModule { get; set; }

    public int NotifyForId { get; set; }

    public int ToPersonId { get; set; }

    public int WhatsAppTemplateId { get; set; }

    public string HeaderText { get; set; }

    public string HeaderUrl { get; set; }

    public string BodyText { get; set; }

    public string FooterText { get; set; }

    public string MobileNumber { get; set; }

    public DateTime WhatsAppSendTime { get; set; }

    /// <summary>
    /// IsSent is a separate bool from EWhatsAppSentStatus. The class does not keep the two values
    /// in step.
    /// </summary>
    public bool IsSent { get; set; }

    public string SentId { get; set; }

    public int EWhatsAppSentStatus { get; set; }

    public DateTime InsertTime { get; set; }

    public int SenderPersonId { get; set; }

    public string JsonData { get; set; }

    /// <summary>
    /// The delivered and read times are nullable, but WhatsAppSendTime is not. An unset send time
    /// therefore reads as DateTime.MinValue, not null.
    /// </summary>
    public DateTime? WhatsAppDeliveredTime { get; set; }

    public DateTime? WhatsAppReadTime { get; set; }

    public string ResponseMsg { get; set; }
}
