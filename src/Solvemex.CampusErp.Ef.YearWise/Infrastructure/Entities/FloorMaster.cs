/*
 * A school's floor entry in which every column except Note is required, including the name, order,
 * status and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FloorMaster
{
    public int FloorMasterId { get; set; }

    public int SchoolUniqueId { get; set; }

    /// <summary>
    /// The null! initialiser only silences the nullable warning, so the property still starts as
    /// null until it is assigned.
    /// </summary>
    public string FloorName { get; set; } = null!;

    public int SerialNo { get; set; }

    public string? Note { get; set; }

    public int EStatus { get; set; }

    public DateTime InsertTime { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }

    public int LastUpdatePersonId { get; set; }
}
