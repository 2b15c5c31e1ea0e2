/*
 * Holds one titled entry for a form component, with a serial number and insert and update audit
 * fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ComponentValue
{
    public int ComponentValueId { get; set; }

    public int FormId { get; set; }

    public int ComponentMasterId { get; set; }

    public int SerialNo { get; set; }

    /// <summary>
    /// Starts null; null! only suppresses the compiler warning.
    /// </summary>
    public string ValueTitle { get; set; } = null!;

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }

    public int UpdatePersonId { get; set; }

    public DateTime UpdateTime { get; set; }
}
