/*
 * Holds one wing's name, order and status as plain properties.
 */
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Wing
{
    public int WingId { get; set; }

    /// <summary>
    /// FloorId is nullable, so a wing can exist with no FloorId value.
    /// </summary>
    public int? FloorId { get; set; }

    public int? PersonId { get; set; }

    public string WingName { get; set; }

    public int? SerialNo { get; set; }

    public int? EStatus { get; set; }
}
