namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Stores one login cookie pair for a session id, with creation and expiry times.
/// </summary>
public class LoginCookie
{
    public int LoginCookieId { get; set; }
    public int? SessionId { get; set; }
    public string? CookieClUser { get; set; }
    public string? CookieLtocu { get; set; }
    public DateTime? CookieCreateTime { get; set; }
    /// <summary>
    /// CookieExpireTime is a separate nullable value, and nothing here checks that it comes after
    /// CookieCreateTime.
    /// </summary>
    public DateTime? CookieExpireTime { get; set; }
}
