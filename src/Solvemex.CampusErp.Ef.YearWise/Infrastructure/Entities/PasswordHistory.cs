/*
 * Keeps one password entry per row with its salt, creation date and a change-source code; the
 * class applies no transformation to either string.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PasswordHistory
{
    public int PasswordHistoryId { get; set; }

    public int? LoginId { get; set; }

    public string Password { get; set; }

    public DateTime? CreateDate { get; set; }

    public string PwdSalt { get; set; }

    public int? EPasswordChangeSource { get; set; }
}
