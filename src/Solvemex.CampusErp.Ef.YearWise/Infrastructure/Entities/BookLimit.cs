/*
 * Holds borrowing limits for a StandardId and a DesignationId: a maximum number of books and a
 * maximum number of days. Both limits are int?, and nothing here checks their range.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class BookLimit
    {
        public int BookLimitId { get; set; }
        public int? StandardId { get; set; }
        public int? DesignationId { get; set; }
        public int? MaxBookLimit { get; set; }
        public int? MaxDayLimit { get; set; }
        public int? EStatus { get; set; }
    }
}
