/*
 * Records an exemption amount and reason against a fee group. It can be narrowed to an installment
 * group, installment, installment detail, branch or standard, and carries an exemption type and
 * audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeGroupExamption
{
    public int FeeGroupExamptionId { get; set; }

    /// <summary>
    /// Null here means no amount was recorded, which is distinct from a zero exemption.
    /// </summary>
    public decimal? Amount { get; set; }

    public string? ExamptionReason { get; set; }

    public int? FeeGroupId { get; set; }

    public int? FeeInstallmentGroupId { get; set; }

    public int? BranchId { get; set; }

    public int? StandardId { get; set; }

    public int? FeeExemptionTypeId { get; set; }

    public int? FeeInstallmentId { get; set; }

    public int? FeeInstallmentDetailId { get; set; }

    public int? EStatus { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }
}
