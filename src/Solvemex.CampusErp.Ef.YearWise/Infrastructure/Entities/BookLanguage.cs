/*
 * Stores named language entries for an institute, ordered by SerialNo and carrying an integer
 * status. Every field except the key is nullable.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class BookLanguage
    {
        public int BookLanguageId { get; set; }
        public int? InstituteUniqueId { get; set; }
        public string? Language { get; set; }
        public int? SerialNo { get; set; }
        public int? EStatus { get; set; }
    }
}
