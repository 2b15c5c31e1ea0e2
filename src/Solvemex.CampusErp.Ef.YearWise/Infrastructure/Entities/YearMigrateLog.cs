/*
 * Records one migration run: who ran it, when, which years and school ids were involved, and what
 * was selected.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class YearMigrateLog
{
    public int YearMigrateLogId { get; set; }

    public string SelectedData { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? MigrateType { get; set; }

    /// <summary>
    /// FromYear and ToYear are free-form strings. Nothing here checks their format or that the two
    /// differ.
    /// </summary>
    public string FromYear { get; set; }

    public string ToYear { get; set; }

    public int? FromSchoolUniqueId { get; set; }

    public int? ToSchoolUniqueId { get; set; }
}
