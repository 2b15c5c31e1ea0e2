/*
 * Holds one reason entry as plain data, with creation and last-update stamps and no behavior.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class VisitorReasonMaster
{
    public int VisitorReasonMasterId { get; set; }

    public int SchoolUniqueId { get; set; }

    public string Reason { get; set; }

    public int SerialNo { get; set; }

    public int EStatus { get; set; }

    public int InsertPersonId { get; set; }

    /// <summary>
    /// Every field is non-nullable, so an unset time reads as DateTime.MinValue and an unset id
    /// reads as 0.
    /// </summary>
    public DateTime InsertTime { get; set; }

    public int LastUpdatePersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }
}
