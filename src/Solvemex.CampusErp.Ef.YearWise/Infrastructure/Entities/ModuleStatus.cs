/*
 * Tracks a person's read state for an item named by ParentId together with EParentType. It keeps
 * separate insert, visible and read times, and every field except the key may be null.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ModuleStatus
{
    public int ModuleStatusId { get; set; }

    public int? ParentId { get; set; }

    public int? EParentType { get; set; }

    public int? PersonId { get; set; }

    public int? EReadStatus { get; set; }

    public DateTime? ReadTime { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? VisibleTime { get; set; }
}
