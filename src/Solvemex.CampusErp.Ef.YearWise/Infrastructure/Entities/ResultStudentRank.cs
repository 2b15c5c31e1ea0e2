/*
 * Holds one student's ranks, percentile ranks and percentages for three terms within a standard,
 * plus AllOverRank, under a result count type code.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class ResultStudentRank
    {
        public int ResultStudentRankId { get; set; }
        public int? StandardId { get; set; }
        public int? StudentId { get; set; }
        /// <summary>
        /// There are three fixed term slots, so a fourth term would need new properties here, and
        /// any slot that is not set stays null.
        /// </summary>
        public int? RankTerm1 { get; set; }
        public int? RankTerm2 { get; set; }
        public int? RankTerm3 { get; set; }
        public int? AllOverRank { get; set; }
        public decimal? PercentileRankTerm1 { get; set; }
        public decimal? PercentileRankTerm2 { get; set; }
        public decimal? PercentileRankTerm3 { get; set; }
        public int? EResultCountType { get; set; }
        public decimal? PercentageTerm1 { get; set; }
        public decimal? PercentageTerm2 { get; set; }
        public decimal? PercentageTerm3 { get; set; }
    }
}
