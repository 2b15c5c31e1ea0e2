/*
 * Stores a caste name with a DefaultCategoryId that points to a Category, scoped to an institute
 * and a school. SchoolUniqueId is non-nullable, so it defaults to 0.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class Caste
    {
        public int CasteId { get; set; }
        public string? CasteName { get; set; }
        public int? DefaultCategoryId { get; set; }
        public int? InstituteUniqueId { get; set; }
        public int? EStatus { get; set; }
        public int SchoolUniqueId { get; set; }
    }
}
