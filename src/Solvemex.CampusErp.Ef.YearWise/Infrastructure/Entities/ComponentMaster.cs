/*
 * Defines one labelled component of a form, tied to a component group by id, with an integer type
 * code, a required flag and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ComponentMaster
{
    public int ComponentMasterId { get; set; }

    public int FormId { get; set; }

    public int ComponentGroupId { get; set; }

    public int SerialNo { get; set; }

    /// <summary>
    /// Null until assigned; the initializer only quiets nullability warnings.
    /// </summary>
    public string Label { get; set; } = null!;

    public int ComponentType { get; set; }

    public bool IsRequired { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }

    public int UpdatePersonId { get; set; }

    public DateTime UpdateTime { get; set; }
}
