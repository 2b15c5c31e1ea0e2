/*
 * A join row assigning one food menu to one standard, with the inserting person and time.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FoodMenuStandard
{
    public int FoodMenuStandardId { get; set; }

    public int FoodMenuId { get; set; }

    public int StandardId { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }
}
