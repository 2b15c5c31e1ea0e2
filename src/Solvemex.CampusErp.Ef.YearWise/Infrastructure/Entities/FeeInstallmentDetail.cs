/*
 * Defines one fee line inside an installment. It holds a fee type, amount, optional fee group or
 * subject, tax settings, a fine link, a due date, SerialNo and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeInstallmentDetail
{
    public int FeeInstallmentDetailId { get; set; }

    public int? ReceiptGroupId { get; set; }

    public int? FeeInstallmentId { get; set; }

    public int? FeeTypeId { get; set; }

    public decimal? Amount { get; set; }

    public int? FeeGroupId { get; set; }

    public int? SubjectId { get; set; }

    public bool? IsFixForAll { get; set; }

    /// <summary>
    /// Amount2 sits alongside Amount, and Amt2ForNonGroup is a separate nullable flag, so this
    /// class never picks between them.
    /// </summary>
    public decimal? Amount2 { get; set; }

    public bool? Amt2ForNonGroup { get; set; }

    public bool? AllowPartial { get; set; }

    public int? EStatus { get; set; }

    public int? EApplyTax { get; set; }

    /// <summary>
    /// TaxPercentage is a plain decimal, and no range is enforced here.
    /// </summary>
    public decimal? TaxPercentage { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EInstallmentDetailType { get; set; }

    public int? SerialNo { get; set; }

    public int? FineId { get; set; }

    public DateTime? DueDate { get; set; }
}
