/*
 * Heads an issue of stock to a person: the recipient kind as an int code, the given, return and
 * expected return times, a note, a status code, audit stamps and an optional inventory request id.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockGiven
{
    public int StockGivenId { get; set; }

    public int? PersonId { get; set; }

    public int? EGivenTo { get; set; }

    public DateTime? GivenTime { get; set; }

    public DateTime? ReturnTime { get; set; }

    public string Note { get; set; }

    public int? EStockMaster { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? EStatus { get; set; }

    public DateTime? ExpectedReturnDate { get; set; }

    public int? InventoryRequestId { get; set; }
}
