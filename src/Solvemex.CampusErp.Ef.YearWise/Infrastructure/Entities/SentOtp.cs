/*
 * Logs a one-time code sent to a mobile number. Retries are counted in OtpretryCount and checks in
 * VerifyCount, and the verify result is a nullable code.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class SentOtp
{
    public int SentOtpid { get; set; }

    public string? MobileNo { get; set; }

    public string? Otp { get; set; }

    public DateTime? OtpgenerateTime { get; set; }

    public int? OtpretryCount { get; set; }

    public int? EOtpsentSource { get; set; }

    public int? EVerifyStatus { get; set; }

    public int? PersonId { get; set; }

    public int? VerifyCount { get; set; }
}
