/*
 * Holds validation settings for one form component: an optional regular expression, optional
 * integer bounds, an optional code and an error message, plus audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ComponentValidation
{
    public int ComponentValidationId { get; set; }

    public int FormId { get; set; }

    public int ComponentMasterId { get; set; }

    public string? RegularExpression { get; set; }

    /// <summary>
    /// Both bounds are nullable, so a row may carry a pattern without bounds or bounds without a
    /// pattern.
    /// </summary>
    public int? MinValue { get; set; }

    public int? MaxValue { get; set; }

    public int? ValidationEvalue { get; set; }

    public string? ErrorMessage { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }

    public int UpdatePersonId { get; set; }

    public DateTime UpdateTime { get; set; }
}
