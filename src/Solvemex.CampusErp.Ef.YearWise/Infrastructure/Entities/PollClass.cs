/*
 * Data row scoping a PollMasterId to a BranchId, StandardId and DivisionId, each of them nullable.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PollClass
    {
        public int PollClassId { get; set; }
        public int? PollMasterId { get; set; }
        public int? BranchId { get; set; }
        public int? StandardId { get; set; }
        public int? DivisionId { get; set; }
    }
}
