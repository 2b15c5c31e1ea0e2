namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Stores one equation entry: an image path, a code string, a question id, an image type and a
/// target code.
/// </summary>
public class Equation
{
    public int EquationId { get; set; }
    public string? ImagePath { get; set; }
    public string? EquationCode { get; set; }
    public int? QuestionId { get; set; }
    public int? ImageType { get; set; }
    public int? EEquationFor { get; set; }
}
