/*
 * One SMS log row: module, target and recipient ids, template, text, mobile number, send time,
 * status, sender, school and a Unicode flag.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class SmslogDatum
{
    public int SmslogDataId { get; set; }

    public int EModule { get; set; }

    public int NotifyForId { get; set; }

    public int ToPersonId { get; set; }

    public int SmstemplateId { get; set; }

    public string? Smstext { get; set; }

    public string? MobileNumber { get; set; }

    public DateTime SmssendTime { get; set; }

    /// <summary>
    /// IsSent and Smsstatus are separate columns, and nothing here keeps them consistent.
    /// </summary>
    public bool IsSent { get; set; }

    public int Smsstatus { get; set; }

    public DateTime InsertTime { get; set; }

    public int SenderPersonId { get; set; }

    public int SchoolUniqueId { get; set; }

    public int ParentId { get; set; }

    public bool IsUnicode { get; set; }
}
