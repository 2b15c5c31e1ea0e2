namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class ImprestOnlinePaymentMaster
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int ImprestOnlinePaymentMasterId { get; set; }
    /// <summary>
    /// Every column here is non-nullable. An unset int reads 0 and an unset DateTime reads
    /// DateTime.MinValue, and that value is written unless assigned.
    /// </summary>
    public int SchoolUniqueId { get; set; }
    public int StandardId { get; set; }
    public decimal Amount { get; set; }
    public int EStatus { get; set; }
    public DateTime InsertTime { get; set; }
    public int InsertPersonId { get; set; }
    public DateTime LastUpdateTime { get; set; }
    public int LastUpdatePersonId { get; set; }
}
