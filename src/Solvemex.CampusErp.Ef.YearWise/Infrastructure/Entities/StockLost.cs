/*
 * Records a lost quantity of a stock product on a date, with its unit, group, note, status code
 * and audit stamps.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockLost
{
    public int StockLostId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public DateTime? LostDate { get; set; }

    public int? StockProductId { get; set; }

    public decimal? Quantity { get; set; }

    public int? UnitSchoolId { get; set; }

    public int? StockGroupId { get; set; }

    public string Note { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    /// <summary>
    /// Nothing here generates this value, so a new row has a null Guid until code sets one.
    /// </summary>
    public Guid? Guid { get; set; }

    public int? EImageExtension { get; set; }

    public int? EFileStorageServer { get; set; }
}
