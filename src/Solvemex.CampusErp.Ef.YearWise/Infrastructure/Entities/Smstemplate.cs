/*
 * Holds a per-school message template that Smslog entries can reference through SmstemplateId.
 * DlttemplateId is kept as a string.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Smstemplate
{
    public int SmstemplateId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? SmstemplateName { get; set; }

    public string? Smstext { get; set; }

    public int? EStatus { get; set; }

    public bool? IsUnicode { get; set; }

    public string? DlttemplateId { get; set; }
}
