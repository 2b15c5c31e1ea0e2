/*
 * Stores one student's decimal marks against a ResultSubjectWiseAttributeId, with who last updated
 * the row and when.
 */
using System;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class ResultStudentAttribute
    {
        public int ResultStudentAttributeId { get; set; }
        public int? StudentId { get; set; }
        public int? ResultSubjectWiseAttributeId { get; set; }
        public decimal? Marks { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        public int? LastUpdatePersonId { get; set; }
    }
}
