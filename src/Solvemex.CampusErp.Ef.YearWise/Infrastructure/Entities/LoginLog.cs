namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class LoginLog
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int LoginLogId { get; set; }
    public int? LoginId { get; set; }
    public DateTime? LoginTime { get; set; }
    /// <summary>
    /// These string? columns may be null, since nothing in this type sets them.
    /// </summary>
    public string? BrowserName { get; set; } = null!;
    public string? Osname { get; set; } = null!;
    public string? ParentOs { get; set; } = null!;
    public string? UserAgent { get; set; } = null!;
    public string? ClientIp { get; set; } = null!;
}
