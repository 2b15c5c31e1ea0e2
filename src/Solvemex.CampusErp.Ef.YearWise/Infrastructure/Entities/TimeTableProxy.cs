/*
 * Assigns a person to a timetable period on a given ProxyDate, with an optional period type,
 * subject, division and reason.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class TimeTableProxy
{
    public int TimeTableProxyId { get; set; }

    public int TimeTablePeriodId { get; set; }

    public DateTime ProxyDate { get; set; }

    /// <summary>
    /// EperiodType and Estatus are cased differently from EPeriodType and EStatus in other
    /// entities, so code that uses them must spell them exactly as written here.
    /// </summary>
    public int? EperiodType { get; set; }

    public int? SubjectId { get; set; }

    public int? DivisionId { get; set; }

    public int PersonId { get; set; }

    public string? Reason { get; set; }

    public DateTime InsertTime { get; set; }

    public int InsertPersonId { get; set; }

    /// <summary>
    /// The insert fields are required, while the last-update pair is nullable, so a row that has
    /// never been updated can hold null here.
    /// </summary>
    public DateTime? LastUpdateTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int Estatus { get; set; }
}
