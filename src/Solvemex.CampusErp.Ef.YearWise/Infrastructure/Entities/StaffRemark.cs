/*
 * A remark recorded about a staff person, with type, privacy, text, behaviour point, category,
 * attachments and timestamps.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class StaffRemark
{
    public int StaffRemarkId { get; set; }

    public int? StaffPersonId { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? RemarkDate { get; set; }

    public int? ERemarkType { get; set; }

    public int? ERemarkPrivacy { get; set; }

    public string? Remark { get; set; }

    public int? EStatus { get; set; }

    /// <summary>
    /// There are two attachment sets: Guid, EFileExtension and EFileStorageServer, and AudioGuid,
    /// AudioFileExtension and EFileStorageServerAudio. Each set varies independently.
    /// </summary>
    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    public Guid? AudioGuid { get; set; }

    public int? AudioFileExtension { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? EFileStorageServer { get; set; }

    public int? EFileStorageServerAudio { get; set; }

    /// <summary>
    /// Decimal, so fractional behaviour points are kept exactly.
    /// </summary>
    public decimal? BehaviourPoint { get; set; }

    public int? StaffRemarkCategoryId { get; set; }
}
