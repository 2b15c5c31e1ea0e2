/*
 * Stores named purposes ordered by SerialNo. SchoolUniqueId is a non-nullable int that defaults to
 * 0, unlike InstituteUniqueId, which is nullable.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class CommunicationPurpose
    {
        public int CommunicationPurposeId { get; set; }
        public string? PurposeName { get; set; }
        public int? InstituteUniqueId { get; set; }
        public int? EStatus { get; set; }
        public int? SerialNo { get; set; }
        public int SchoolUniqueId { get; set; }
    }
}
