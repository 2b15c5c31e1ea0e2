/*
 * Defines a discount on one fee type for one standard within a date range, with a payment
 * percentage, a discount type code and a discount value. Every column is non-nullable, so unset
 * value columns default to zero or DateTime.MinValue. Title starts as null! and must be set before
 * saving.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class FeeDiscount
{
    public int FeeDiscountId { get; set; }

    public int StandardId { get; set; }

    public int FeeTypeId { get; set; }

    public string Title { get; set; } = null!;

    public decimal PaymentPercentage { get; set; }

    public int EFeeDiscountType { get; set; }

    public decimal FeeDiscountValue { get; set; }

    public DateTime FromDate { get; set; }

    public DateTime ToDate { get; set; }

    public int EStatus { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }

    public int LastUpdatePersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }

    public int SchoolUniqueId { get; set; }
}
