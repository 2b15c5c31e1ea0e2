/*
 * Holds one report message with a status, tied to ids named DailyReportPersonId and
 * DailyReportMasterId.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class DailyReport
{
    public int DailyReportId { get; set; }

    public int? DailyReportPersonId { get; set; }

    public int? DailyReportMasterId { get; set; }

    public string? ReportMessage { get; set; }

    public int? EStatus { get; set; }
}
