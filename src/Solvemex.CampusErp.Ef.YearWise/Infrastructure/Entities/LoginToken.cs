namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class LoginToken
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int LoginTokenId { get; set; }
    public int? PersonId { get; set; }
    public int? DeviceRegistrationId { get; set; }
    /// <summary>
    /// Token is nullable, so a row can exist without one. Check HasValue before use.
    /// </summary>
    public Guid? Token { get; set; }
    public int? ESource { get; set; }
    public DateTime? InsertTime { get; set; }
}
