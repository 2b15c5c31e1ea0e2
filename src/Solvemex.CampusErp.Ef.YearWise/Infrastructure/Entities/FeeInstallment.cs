/*
 * Describes one fee installment for a standard within an installment group, with its number, name,
 * time period text, start and last dates, a fine link and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeInstallment
{
    public int FeeInstallmentId { get; set; }

    public int? FineId { get; set; }

    public int? StandardId { get; set; }

    public int? InstallmentNumber { get; set; }

    public string? TimePeriod { get; set; }

    /// <summary>
    /// StartingDate and LastDate are independent nullable values, and nothing in this class keeps
    /// StartingDate before LastDate.
    /// </summary>
    public DateTime? StartingDate { get; set; }

    public DateTime? LastDate { get; set; }

    public int? EStatus { get; set; }

    public string? InstallmentName { get; set; }

    public int? EInstallmentType { get; set; }

    public int? FeeInstallmentGroupId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }
}
