namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class ImprestOnlinePay
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int ImprestOnlinePayId { get; set; }
    /// <summary>
    /// PersonId, Amount and the enum-like ints are all nullable, so a row can exist without any of
    /// them. Check each before use.
    /// </summary>
    public int? PersonId { get; set; }
    public decimal? Amount { get; set; }
    public int? EPayment { get; set; }
    /// <summary>
    /// TransactionSuccessTime is nullable, so a row may have no success time. Readers must handle
    /// null rather than assume a timestamp.
    /// </summary>
    public DateTime? TransactionSuccessTime { get; set; }
    public int? EEntrySource { get; set; }
    public int? EImprestType { get; set; }
}
