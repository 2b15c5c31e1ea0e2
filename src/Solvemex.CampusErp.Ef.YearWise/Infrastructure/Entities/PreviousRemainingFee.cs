/*
 * Data row holding a TotalAmount and a RemainingAmount for a StudentId. The class keeps no rule
 * that RemainingAmount stays within TotalAmount.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PreviousRemainingFee
    {
        public int PreviousRemainingFeeId { get; set; }
        public decimal? TotalAmount { get; set; }
        public decimal? RemainingAmount { get; set; }
        public int? StudentId { get; set; }
        public int? EStudentEntryType { get; set; }
        public string FeesNote { get; set; }
    }
}
