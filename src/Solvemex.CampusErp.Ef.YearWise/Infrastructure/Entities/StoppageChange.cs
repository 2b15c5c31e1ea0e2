/*
 * Records a change of stop for a student. It holds the old and new stop ids and fees, a type code,
 * the date and installment, links to an exemption, a refund and a transport change, an amount, a
 * reason, the resulting fees, a status code, and who created or deleted it.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StoppageChange
{
    public int StoppageChangeId { get; set; }

    public int? StudentId { get; set; }

    public int? EStoppageChangeType { get; set; }

    public int? FeeInstallmentId { get; set; }

    public int? CreaterPersonId { get; set; }

    public DateTime? ChangeDate { get; set; }

    public int? OldStopageId { get; set; }

    public int? NewStopageId { get; set; }

    public decimal? OldStopageFee { get; set; }

    public decimal? NewStopageFee { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? FeeExamptionId { get; set; }

    public int? PaymentRefundId { get; set; }

    public int? EStatus { get; set; }

    public int? DeletedPersonId { get; set; }

    /// <summary>
    /// Amount, NewStoppageRemainingFee and NewPendingFee are stored values; nothing here derives
    /// them from the old and new fees.
    /// </summary>
    public decimal? Amount { get; set; }

    public string Reason { get; set; }

    public decimal? NewStoppageRemainingFee { get; set; }

    public decimal? NewPendingFee { get; set; }

    public int? TransportChangeId { get; set; }
}
