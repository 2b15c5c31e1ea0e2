/*
 * Names a stock group within a school, with an order number, a status code, two int type codes and
 * an insert time.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockGroup
{
    public int StockGroupId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string Name { get; set; }

    public int? SerialNo { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? EStatus { get; set; }

    public int? EStockMaster { get; set; }

    public int? EStockGroupType { get; set; }
}
