namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Auto generated Model by Model generator.<br />
/// Can recreate code any time or (recomended) extend for manual edit.
/// </summary>
public partial class Login
{
    /// <summary>
    /// Exclude from INSTSERT
    /// </summary>
    public int LoginId { get; set; }
    public int? LoginCommonId { get; set; }
    public int? PersonId { get; set; }
    public int? SchoolUniqueId { get; set; }
    public string UserName { get; set; } = null!;
    public string Password { get; set; } = null!;
    public int? BranchId { get; set; }
    public DateTime? LastLogin { get; set; }
    public DateTime? CurrentLogin { get; set; }
    public int? InstituteUniqueId { get; set; }
    public string? PwdSalt { get; set; }
    /// <summary>
    /// FailedPasswordAttemptCount, Otpcount and OtpretryCount are nullable. Since null + 1 is still
    /// null, initialise a count before incrementing it.
    /// </summary>
    public int? FailedPasswordAttemptCount { get; set; }
    public string? Otp { get; set; } = null!;
    /// <summary>
    /// OtpgenerateTime and OtpverifyTime are nullable, so elapsed-time checks must handle a missing
    /// value.
    /// </summary>
    public DateTime? OtpgenerateTime { get; set; }
    public int? PersonUniqueId { get; set; }
    public int? Otpcount { get; set; }
    public int? ELoginAuthorize { get; set; }
    public int? EStatus { get; set; }
    public DateTime? OtpverifyTime { get; set; }
    public int? OtpretryCount { get; set; }
}
