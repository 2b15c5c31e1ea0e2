/*
 * A named food item for a school. Order, status and audit fields are required, while the category
 * master link and EDietCategory code are optional.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FoodItem
{
    public int FoodItemId { get; set; }

    public int SchoolUniqueId { get; set; }

    /// <summary>
    /// Starts as null despite its non-nullable type, so it must be set before the object is used.
    /// </summary>
    public string FoodItemName { get; set; } = null!;

    public int SerialNo { get; set; }

    public int? FoodItemCategoryMasterId { get; set; }

    public int? EDietCategory { get; set; }

    public int EStatus { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }

    public int LastUpdatePersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }
}
