/*
 * Attaches an image path and name to a TextDetail by id; Image is a nullable flag.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class TextImage
{
    public int TextImageId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? TextDetailId { get; set; }

    public bool? Image { get; set; }

    public string? TextImageParth { get; set; }

    public string? TextImageName { get; set; }
}
