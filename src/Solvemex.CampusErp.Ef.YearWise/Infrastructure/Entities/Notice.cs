/*
 * Plain record for a notice. It holds scope identifiers from institute down to division,
 * designation and person group, along with a name and description, an optional file reference, a
 * display window, and type, target, status, priority and language codes.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Notice
{
    public int NoticeId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? BranchId { get; set; }

    public int? StandardId { get; set; }

    public int? DivisionId { get; set; }

    public int? DesignationId { get; set; }

    public DateTime? InsertTime { get; set; }

    public string? NoticeName { get; set; }

    public string? Description { get; set; }

    /// <summary>
    /// Guid and EFileExtension are separate nullable values that this class does not tie together,
    /// so either may be set without the other.
    /// </summary>
    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    /// <summary>
    /// DisplayFromDate, DisplayToDate and DisplayDate are independent nullable values; nothing here
    /// checks their order.
    /// </summary>
    public DateTime? DisplayFromDate { get; set; }

    public DateTime? DisplayToDate { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? ENoticeType { get; set; }

    public int? ENoticeFor { get; set; }

    public int? EStatus { get; set; }

    public DateTime? DisplayDate { get; set; }

    public int? PersonGroupId { get; set; }

    public int? InsertPersonId { get; set; }

    public int? ENoticePriority { get; set; }

    public int? ELanguage { get; set; }
}
