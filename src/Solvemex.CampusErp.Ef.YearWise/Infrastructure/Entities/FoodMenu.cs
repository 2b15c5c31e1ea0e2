/*
 * One menu for a school on a given Date and EMealTime, with an optional description and photo
 * Guid, an IsAllowRemark flag and required audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FoodMenu
{
    public int FoodMenuId { get; set; }

    public int SchoolUniqueId { get; set; }

    public DateTime Date { get; set; }

    public int EMealTime { get; set; }

    public string? Description { get; set; }

    public bool IsAllowRemark { get; set; }

    public Guid? PhotoGuid { get; set; }

    public int EStatus { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }

    public int LastUpdatePersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }
}
