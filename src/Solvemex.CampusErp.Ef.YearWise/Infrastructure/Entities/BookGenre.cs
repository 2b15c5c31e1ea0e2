/*
 * Links one Book to one BookGenreMaster, so a book can have several genres.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class BookGenre
    {
        public int BookGenreId { get; set; }
        public int? BookId { get; set; }
        public int? BookGenreMasterId { get; set; }
    }
}
