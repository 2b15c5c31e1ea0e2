/*
 * Holds one WhatsApp message with its account, phone number, text, status and timing, as plain
 * properties with no logic or validation.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class WhatsappMsg
{
    public int WhatsappMsgId { get; set; }

    public int WhatsappAccountId { get; set; }

    public string MessageId { get; set; }

    public string MobileNo { get; set; }

    public string Text { get; set; }

    /// <summary>
    /// PersonId, ReplyPersonId and ReadPersonId are all nullable. A message can therefore be stored
    /// with none of them known.
    /// </summary>
    public int? PersonId { get; set; }

    public DateTime? MessageTime { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? ReplyPersonId { get; set; }

    public int? ReadPersonId { get; set; }

    public int? EMessageType { get; set; }

    public int? EWhatsappSentStatus { get; set; }

    public string ResponseMsg { get; set; }

    public DateTime? SendTime { get; set; }

    public DateTime? DeliveredTime { get; set; }

    public DateTime? ReadTime { get; set; }
}
