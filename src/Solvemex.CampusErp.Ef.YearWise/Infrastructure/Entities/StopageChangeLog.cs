/*
 * Logs a change to a stop's amount, keeping the old and new values, two change flags, an
 * installment string and insert stamps.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StopageChangeLog
{
    public int StopageChangeLogId { get; set; }

    public int? StopageId { get; set; }

    public decimal? NewAmount { get; set; }

    public decimal? OldAmount { get; set; }

    public bool? IsStopageAmountChange { get; set; }

    public bool? IsChangeStudentFee { get; set; }

    public string Installment { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }
}
