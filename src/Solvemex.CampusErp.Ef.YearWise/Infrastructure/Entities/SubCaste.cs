/*
 * Maps a sub-caste name to a caste id, with a status and institute and school scoping.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class SubCaste
{
    public int SubCasteId { get; set; }

    public string? SubCasteName { get; set; }

    public int? CasteId { get; set; }

    public int? EStatus { get; set; }

    public int? InstituteUniqueId { get; set; }

    /// <summary>
    /// Unlike InstituteUniqueId, SchoolUniqueId is non-nullable, so it defaults to 0 when it is not
    /// set.
    /// </summary>
    public int SchoolUniqueId { get; set; }
}
