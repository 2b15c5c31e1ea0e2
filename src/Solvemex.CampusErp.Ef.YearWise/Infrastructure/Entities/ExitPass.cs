/*
 * Records one exit pass issued for a person: the exit date, the reason, the guardian's name,
 * relation and mobile number, the exit mode and vehicle number, and a photo described by a path, a
 * Guid, a file-extension code and a storage-server code. InsertTime and LastUpdatePersonId track
 * when the pass was created and who last changed it.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ExitPass
{
    public int ExitPassId { get; set; }

    public int? PersonId { get; set; }

    public DateTime? ExitDate { get; set; }

    public DateTime? InsertTime { get; set; }

    public string? Reason { get; set; }

    public Guid? Guid { get; set; }

    public string? PhotoPath { get; set; }

    public string? GuardianName { get; set; }

    public string? GuardianRelation { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public string? MobileNo { get; set; }

    public int? EExitMode { get; set; }

    public string? VehicleNo { get; set; }

    public int? EFileExtension { get; set; }

    public int? EExitPassFor { get; set; }

    public int? EFileStorageServer { get; set; }
}
