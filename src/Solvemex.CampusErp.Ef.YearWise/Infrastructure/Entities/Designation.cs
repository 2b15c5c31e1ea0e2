/*
 * Holds one designation per school and institute, with name, serial order, status, senior
 * designation id, most-junior and display-site flags, and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class Designation
{
    /// <summary>
    /// This non-nullable key is separate from the nullable DesignationId below; nothing links their
    /// values.
    /// </summary>
    public int DesignationPkid { get; set; }

    public int? DesignationId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? DesignationName { get; set; }

    public int? DesignationNameId { get; set; }

    public int? SerialNo { get; set; }

    public int? EStatus { get; set; }

    public int? SeniorDesignationId { get; set; }

    public bool? IsMostJunior { get; set; }

    public bool? ViewonDisplaySite { get; set; }

    /// <summary>
    /// The property shares its type's name, so inside this class a bare Guid may bind to either.
    /// </summary>
    public Guid? Guid { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }
}
