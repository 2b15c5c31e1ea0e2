/*
 * Ties a fine to a student and optionally to installment, payment, deposit and transaction
 * identifiers. It also holds integer codes for entry type, payment source and parent type. All
 * links are independent nullable integers, so the class requires no particular combination to be
 * set.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentFine
{
    public int StudentFineId { get; set; }

    public int? FineId { get; set; }

    public int? FeeInstallmentId { get; set; }

    public int? StudentId { get; set; }

    public DateTime? InsertDate { get; set; }

    public int? EEntryType { get; set; }

    public int? PaymentId { get; set; }

    public int? EPaymentSource { get; set; }

    public int? EFineParentType { get; set; }

    public int? FeeDepositId { get; set; }

    public int? PayTransactionId { get; set; }

    public int? FeeInstallmentDetailId { get; set; }

    public int? PaymentDetailId { get; set; }

}
