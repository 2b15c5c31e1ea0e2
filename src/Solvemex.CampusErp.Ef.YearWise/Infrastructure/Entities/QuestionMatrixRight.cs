/*
 * Data row for one right-side element tied to a QuestionMatrixLeftId, with a SerialNo, an
 * ElementName and an EMatrixAnswer value.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class QuestionMatrixRight
    {
        public int QuestionMatrixRightId { get; set; }
        public int? QuestionMatrixLeftId { get; set; }
        public int? SerialNo { get; set; }
        public string ElementName { get; set; }
        public int? EMatrixAnswer { get; set; }
    }
}
