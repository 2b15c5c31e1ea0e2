namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Maps a division and a day-of-week value to an SMS send type and a template id.
/// </summary>
public class DivisionDay
{
    public int DivisionDayId { get; set; }
    public int? DivisionId { get; set; }
    public int? DayOfWeek { get; set; }
    public int? SendSmstype { get; set; }
    public int? SmstemplateId { get; set; }
}
