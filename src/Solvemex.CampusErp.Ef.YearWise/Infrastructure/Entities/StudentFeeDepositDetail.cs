/*
 * Records one deposit against a payment detail: its date, amount, insert time and inserting
 * person. DepositDbyear is text rather than a date or number, and EStatus is a bare integer code.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentFeeDepositDetail
{
    public int StudentFeeDepositDetailId { get; set; }

    public int? LoginCommenId { get; set; }

    public int? PaymentDetailId { get; set; }

    public DateTime? DepositDate { get; set; }

    public string? DepositDbyear { get; set; }

    public DateTime? InsertTime { get; set; }

    public decimal? Amount { get; set; }

    public int? InsertPersonId { get; set; }

    public int? EStatus { get; set; }
}
