/*
 * Holds a one-time code for a person, with its generation time, a count and a use time. OtpuseTime
 * stays null until it is set.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Otpmaster
{
    public int OtpmasterId { get; set; }

    public int? PersonId { get; set; }

    public string? Otp { get; set; }

    public DateTime? OtpgenerateTime { get; set; }

    public int? Otpcount { get; set; }

    public int? ESendOtpfor { get; set; }

    public DateTime? OtpuseTime { get; set; }
}
