/*
 * Stores one text remark for a pair of student and assessment ids, with who last updated it.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class ResultStudentRemark
    {
        public int ResultStudentRemarkId { get; set; }
        public int? StudentId { get; set; }
        public int? AssessmentId { get; set; }
        public string Remark { get; set; }
        public int? LastUpdatePersonId { get; set; }
    }
}
