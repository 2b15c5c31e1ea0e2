/*
 * A staff exit pass: exit and return times, reason, status, photo path and file fields, plus
 * insert and update audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class StaffExitPass
{
    public int StaffExitPassId { get; set; }

    public int? PersonId { get; set; }

    /// <summary>
    /// ReturnTime is nullable separately from ExitTime, and nothing here checks that the return
    /// follows the exit.
    /// </summary>
    public DateTime? ExitTime { get; set; }

    public DateTime? ReturnTime { get; set; }

    public string? Reason { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    /// <summary>
    /// Guid, PhotoPath, EFileExtension and EFileStorageServer are independent nullable columns.
    /// </summary>
    public Guid? Guid { get; set; }

    public string? PhotoPath { get; set; }

    public int? EFileExtension { get; set; }

    public int? EFileStorageServer { get; set; }
}
