/*
 * Records a quantity returned against one stock issue line, identified by StockGivenDetailId, with
 * return and insert times.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StockReturnDetail
{
    public int StockReturnDetailId { get; set; }

    public int? StockGivenDetailId { get; set; }

    public decimal? ReturnQuantity { get; set; }

    public DateTime? ReturnTime { get; set; }

    public DateTime? InsertTime { get; set; }
}
