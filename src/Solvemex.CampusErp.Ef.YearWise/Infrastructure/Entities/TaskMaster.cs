/*
 * Holds one task as plain properties. These cover its title, date, priority, status, completion
 * and verification messages, repeat settings, a parent id, a due date and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class TaskMaster
{
    public int TaskMasterId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public string? Title { get; set; }

    public DateTime? TaskDate { get; set; }

    public int? ETaskPriority { get; set; }

    public int? ETaskStatus { get; set; }

    public int? CompletePersonId { get; set; }

    public DateTime? CompleteTime { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public string? CompleteMessage { get; set; }

    public string? VerifyMessage { get; set; }

    /// <summary>
    /// ETaskRepeatType and RepeatTime are stored together with LastEntry, and the class itself
    /// computes nothing from them.
    /// </summary>
    public int? ETaskRepeatType { get; set; }

    public DateTime? RepeatTime { get; set; }

    /// <summary>
    /// ParentId is a nullable int, so a task may have no parent. The class does not check that the
    /// id points to another task.
    /// </summary>
    public int? ParentId { get; set; }

    public DateTime? LastEntry { get; set; }

    public DateTime? DueDate { get; set; }

    public string? Description { get; set; }
}
