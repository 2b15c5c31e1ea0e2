/*
 * A join row placing one food item on one food menu, with the inserting person and time.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FoodMenuItem
{
    public int FoodMenuItemId { get; set; }

    public int FoodMenuId { get; set; }

    public int FoodItemId { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }
}
