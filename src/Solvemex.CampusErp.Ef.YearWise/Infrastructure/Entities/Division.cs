/*
 * Holds one division under a standard id, with a required name, staff person id, status, serial
 * order, block number, note and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Division
{
    public int DivisionId { get; set; }

    public int? StandardId { get; set; }

    public string DivisionName { get; set; } = null!;

    public int? StaffPersonId { get; set; }

    public int? EStatus { get; set; }

    /// <summary>
    /// This is nullable, so null means no limit value is stored; nothing in this class enforces it.
    /// </summary>
    public int? MaxLimit { get; set; }

    public int? UniqueId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? SerialNo { get; set; }

    public string? BlockNo { get; set; }

    public string? Note { get; set; }
}
