/*
 * Records an exemption amount granted to a student against a fee installment, fee type and fee
 * account, with a reason and an exemption type. It can also link to a student fee group, a group
 * exemption, a fee discount and a payment detail. A supporting file is described by a Guid, a
 * file-extension code and a storage-server code.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class FeeExamption
{
    public int FeeExamptionId { get; set; }

    public int? StudentId { get; set; }

    public int? FeeInstallmentId { get; set; }

    public decimal? Amount { get; set; }

    public string? ExamptionReason { get; set; }

    public int? EStatus { get; set; }

    public int? FeeAccountId { get; set; }

    public int? FeeTypeId { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? FeeExemptionTypeId { get; set; }

    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    public int? StudentFeeGroupId { get; set; }

    public int? FeeGroupExamptionId { get; set; }

    public int? EFileStorageServer { get; set; }

    public int? FeeDiscountId { get; set; }

    public int? PaymentDetailId { get; set; }
}
