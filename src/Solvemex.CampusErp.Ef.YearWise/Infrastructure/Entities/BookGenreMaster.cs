/*
 * Stores genre names ordered by SerialNo. SchoolUniqueId is a non-nullable int and defaults to 0,
 * while InstituteUniqueId may be null.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class BookGenreMaster
    {
        public int BookGenreMasterId { get; set; }
        public int? InstituteUniqueId { get; set; }
        public string? Name { get; set; }
        public int? SerialNo { get; set; }
        public int? EStatus { get; set; }
        public int SchoolUniqueId { get; set; }
    }
}
