/*
 * Holds one paragraph of text per school. TextDetailName is an int, not a string.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class TextDetail
{
    public int TextDetailId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? TextDetailName { get; set; }

    public string? TextParagraph { get; set; }
}
