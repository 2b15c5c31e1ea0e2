/*
 * An institute's staff registration option with title, description, instructions, fee amount,
 * file, SMS template, open window, redirect URLs and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class StaffRegistrationType
{
    public int StaffRegistrationTypeId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? SerialNo { get; set; }

    public string? Title { get; set; }

    public string? Description { get; set; }

    public string? Instruction { get; set; }

    public decimal? Amount { get; set; }

    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    public int? SmstemplateId { get; set; }

    /// <summary>
    /// StartTime and EndTime are independent nullable values. Nothing here checks their order or
    /// chooses between BeforeStartUrl and AfterEndUrl.
    /// </summary>
    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }

    public string? BeforeStartUrl { get; set; }

    public string? AfterEndUrl { get; set; }

    public int? EStatus { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? EFileStorageServer { get; set; }
}
