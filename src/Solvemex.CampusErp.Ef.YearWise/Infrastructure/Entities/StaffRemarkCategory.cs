/*
 * A school's staff remark category, with title, serial number, status and audit fields; every
 * column is non-nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class StaffRemarkCategory
{
    public int StaffRemarkCategoryId { get; set; }

    public int SchoolUniqueId { get; set; }

    /// <summary>
    /// null! only silences warnings, so Title is null until assigned.
    /// </summary>
    public string Title { get; set; } = null!;

    public int SerialNo { get; set; }

    public int EStatus { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }

    public int LastUpdatePersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }
}
