/*
 * A join row linking one food item to one dietary tag, with the person who inserted it and when.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FoodItemDietaryTag
{
    public int FoodItemDietaryTagId { get; set; }

    public int FoodItemId { get; set; }

    public int DietaryTagId { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }
}
