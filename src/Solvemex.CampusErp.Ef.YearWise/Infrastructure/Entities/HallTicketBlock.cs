/*
 * Describes one block within a hall-ticket building, with its block number, a maximum seat count,
 * status and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HallTicketBlock
{
    public int HallTicketBlockId { get; set; }

    public int HallTicketBuildingId { get; set; }

    /// <summary>
    /// Stored as text, so block numbers need not be numeric.
    /// </summary>
    public string BlockNumber { get; set; } = null!;

    public int MaxSeat { get; set; }

    public int EStatus { get; set; }

    public DateTime InsertTime { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }

    public int LastUpdatePersonId { get; set; }
}
