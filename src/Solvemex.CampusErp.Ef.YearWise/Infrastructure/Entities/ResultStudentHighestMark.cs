/*
 * Holds Marks, Grade and Scoler for each standard, division and subject, under a result term type
 * and a count type.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class ResultStudentHighestMark
    {
        /// <summary>
        /// The id is named ResultStudentHighestMarksId, with a plural Marks, unlike the class name.
        /// </summary>
        public int ResultStudentHighestMarksId { get; set; }
        public int? StandardId { get; set; }
        public int? DivisionId { get; set; }
        public int? SubjectId { get; set; }
        public decimal? Marks { get; set; }
        public string Grade { get; set; }
        public int? Scoler { get; set; }
        public int? EResultTermType { get; set; }
        public int? EResultCountType { get; set; }
    }
}
