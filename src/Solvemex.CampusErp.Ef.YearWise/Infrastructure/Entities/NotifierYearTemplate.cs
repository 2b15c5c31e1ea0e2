/*
 * Per-school channel settings for a module, target and parent. For each of email, SMS,
 * notifications and WhatsApp, the record holds an on or off flag plus account and template ids.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NotifierYearTemplate
{
    public int NotifierYearTemplateId { get; set; }

    public int SchoolUniqueId { get; set; }

    public int EModule { get; set; }

    public int NotifyForId { get; set; }

    public int ParentId { get; set; }

    public bool IsSendEmail { get; set; }

    public int EmailTemplateId { get; set; }

    public int EmailAccountId { get; set; }

    public bool IsSendSms { get; set; }

    public int SmstemplateId { get; set; }

    public int SmsaccountId { get; set; }

    public bool IsSendNotification { get; set; }

    public int NotificationTemplateId { get; set; }

    /// <summary>
    /// IsSendWhatsApp is the only nullable channel flag here, and it is non-nullable in
    /// NotifierYearTemplateLog, so any reader must handle null.
    /// </summary>
    public bool? IsSendWhatsApp { get; set; }

    public int WhatsAppAccountId { get; set; }

    public int WhatsAppTemplateId { get; set; }
}
