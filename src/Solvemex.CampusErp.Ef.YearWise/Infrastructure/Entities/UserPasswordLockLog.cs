/*
 * Logs a password lock event for a person in a school, with a lock type code and who inserted it
 * and when. All of its fields are non-nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class UserPasswordLockLog
{
    public int UserPasswordLockLogId { get; set; }

    public int SchoolUniqueId { get; set; }

    public int PersonId { get; set; }

    public int EPasswordLockType { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }
}
