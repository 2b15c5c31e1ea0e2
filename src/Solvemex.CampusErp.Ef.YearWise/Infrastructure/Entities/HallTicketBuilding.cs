/*
 * Describes one hall-ticket building by code, address and serial number, with status and insert
 * and last-update audit fields; blocks refer to it through HallTicketBuildingId.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HallTicketBuilding
{
    public int HallTicketBuildingId { get; set; }

    public string BuildingCode { get; set; } = null!;

    public int SerialNo { get; set; }

    public string Address { get; set; } = null!;

    public int EStatus { get; set; }

    public DateTime InsertTime { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }

    public int LastUpdatePersonId { get; set; }
}
