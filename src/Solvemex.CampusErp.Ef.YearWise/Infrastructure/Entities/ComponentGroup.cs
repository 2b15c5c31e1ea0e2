/*
 * Describes a named group of components within a form, with a serial number, status and insert and
 * update audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ComponentGroup
{
    public int ComponentGroupId { get; set; }

    public int FormId { get; set; }

    /// <summary>
    /// Starts as null until assigned; the null! initializer only silences the compiler's
    /// nullability warning.
    /// </summary>
    public string GroupName { get; set; } = null!;

    public int SerialNo { get; set; }

    public int EStatus { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }

    public int UpdatePersonId { get; set; }

    public DateTime UpdateTime { get; set; }
}
