/*
 * Holds one qualification row for a staff applicant, linked back by RegisterStaffId. It stores the
 * exam, board, passing year, attempt count, marks and percentage, and an optional
 * RegisterStaffFileId.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class RegisterStaffQualification
    {
        public int RegisterStaffQualificationId { get; set; }
        public int? RegisterStaffId { get; set; }
        public int? SerialNo { get; set; }
        public int? EQualificationType { get; set; }
        public int? PassingYear { get; set; }
        public string BoardName { get; set; }
        public int? AttemptCount { get; set; }
        /// <summary>
        /// Percentage is stored and not computed here. A division ObtainedMarks / TotalMarks gives
        /// null if either value is null, and it throws DivideByZeroException when TotalMarks is 0m.
        /// </summary>
        public decimal? TotalMarks { get; set; }
        public decimal? ObtainedMarks { get; set; }
        public decimal? Percentage { get; set; }
        public string Note { get; set; }
        public string ExamName { get; set; }
        public int? RegisterStaffFileId { get; set; }
    }
}
