/*
 * Stores one setting per row: a field code and a string Value tied to an assessment id, plus
 * insert and update audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AssessmentResultSetting
{
    public int AssessmentResultSettingId { get; set; }

    public int? AssessmentId { get; set; }

    public int? EAssessmentSettingField { get; set; }

    /// <summary>
    /// Value is text for every field code, so a reader must parse any numeric setting.
    /// </summary>
    public string? Value { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? UpdatePersonId { get; set; }

    public DateTime? UpdateTime { get; set; }
}
