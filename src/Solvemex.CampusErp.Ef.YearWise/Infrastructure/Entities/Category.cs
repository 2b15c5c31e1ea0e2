/*
 * Stores category names scoped by nullable school and institute ids, with an integer status. Caste
 * points to this class through DefaultCategoryId.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class Category
    {
        public int CategoryId { get; set; }
        public string? CategoryName { get; set; }
        public int? SchoolUniqueId { get; set; }
        public int? InstituteUniqueId { get; set; }
        public int? EStatus { get; set; }
    }
}
