/*
 * Holds one income row as a flat set of properties with no logic and no navigation properties.
 * Related records such as SchoolAccountId, ToSchoolAccountId, AccountHeadId through
 * AccountHead4Id, BankDetailId and ParentId are kept as plain nullable integer ids.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class Income
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int IncomeId { get; set; }
    public int? SchoolAccountId { get; set; }
    public DateTime? TransactionDate { get; set; }
    public DateTime? InsertTime { get; set; }
    public int? EPaymentType { get; set; }
    /// <summary>
    /// Nullable, so a row without an amount reads as null rather than zero, and any sum has to
    /// handle that.
    /// </summary>
    public decimal? Amount { get; set; }
    /// <summary>
    /// The null! initializer declares the string non-nullable but still leaves it null until set,
    /// so readers must still check for null.
    /// </summary>
    public string Narration { get; set; } = null!;
    public string BankName { get; set; } = null!;
    public string ChequeNo { get; set; } = null!;
    public DateTime? ChequeDate { get; set; }
    public int? EChequeStatus { get; set; }
    public int? LastUpdatePersonId { get; set; }
    public DateTime? LastUpdateDate { get; set; }
    public int? EStatus { get; set; }
    public int? SchoolUniqueId { get; set; }
    public int? EBasicAccTransType { get; set; }
    public int? AccountTransferId { get; set; }
    public int? ToSchoolAccountId { get; set; }
    public int? VoucherNumber { get; set; }
    public int? TransactionGroupId { get; set; }
    public int? AccountHeadId { get; set; }
    public string BillNumber { get; set; } = null!;
    public int? BankDetailId { get; set; }
    public int? InsertPersonId { get; set; }
    public int? ParentId { get; set; }
    public int? EIncomeParentType { get; set; }
    public int? AccountHead2Id { get; set; }
    public int? AccountHead3Id { get; set; }
    public int? AccountHead4Id { get; set; }
    public string ManualVoucherNumber { get; set; } = null!;
    /// <summary>
    /// Year is stored as text, not as a number or date.
    /// </summary>
    public string Year { get; set; } = null!;
    public string ReferenceNo { get; set; } = null!;
    public DateTime? ClosingDate { get; set; }
}
