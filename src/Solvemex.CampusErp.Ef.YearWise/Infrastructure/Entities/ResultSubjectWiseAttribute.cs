/*
 * Links a subject to a result attribute master entry, with serial number, term type and status
 * integers; all columns except the key may be null.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class ResultSubjectWiseAttribute
{
    public int ResultSubjectWiseAttributeId { get; set; }

    public int? SubjectId { get; set; }

    public int? ResultAttributeMasterId { get; set; }

    public int? SerialNo { get; set; }

    public int? EResultTermType { get; set; }
    
    public int? EStatus { get; set; }
}
