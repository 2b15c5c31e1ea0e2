/*
 * Tracks one payment order for a person. OrderId is a string separate from the integer
 * PaymentOrderId key, and the status and gateway values are nullable int codes.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class PaymentOrder
{
    public int PaymentOrderId { get; set; }

    public string? OrderId { get; set; }

    public int? PersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EPaymentOrderStatus { get; set; }

    public int? EPaymentGateWay { get; set; }

    public int? EStudentSelfRegisterType { get; set; }
}
