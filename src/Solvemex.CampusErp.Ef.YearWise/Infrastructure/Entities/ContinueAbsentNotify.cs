/*
 * Logs a person id with an absent date and the time the row was inserted.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ContinueAbsentNotify
{
    public int ContinueAbsentNotifyId { get; set; }

    public int? AbsentPersonId { get; set; }

    public DateTime? AbsentDate { get; set; }

    public DateTime? InsertTime { get; set; }
}
