/*
 * Logs one operation on a payment: the acting person, the time, an operation code, and client
 * details such as browser, OS, user agent and IP address, all held as unchecked strings.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PaymentLog
{
    public int PaymentLogId { get; set; }

    public int? PaymentId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? PersonId { get; set; }

    public int? ESqloperation { get; set; }

    public string BrowserName { get; set; }

    public string Osname { get; set; }

    public string ParentOs { get; set; }

    public string UserAgent { get; set; }

    public string ClientIp { get; set; }
}
