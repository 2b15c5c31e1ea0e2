/*
 * Data row for one left-side matrix element under a ComptExamQuestionId, with correct, incorrect
 * and partial marks.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class QuestionMatrixLeft
    {
        public int QuestionMatrixLeftId { get; set; }
        public int? ComptExamQuestionId { get; set; }
        public int? SerialNo { get; set; }
        public string ElementName { get; set; }
        /// <summary>
        /// Marks are double?, so sums use binary floating point: 0.1 plus 0.2 gives
        /// 0.30000000000000004, not 0.3.
        /// </summary>
        public double? CorrectMarks { get; set; }
        public double? IncorrectMarks { get; set; }
        public int? AnswerType { get; set; }
        public double? PartialMarks { get; set; }
    }
}
