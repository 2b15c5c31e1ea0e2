/*
 * Logs a person document's id, type, status and person, together with the inserting person and the
 * insert time; every field except the log id is nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PersonDocumentDeleteLog
{
    public int PersonDocumentDeleteLogId { get; set; }

    public int? PersonDocumentId { get; set; }

    public int? DocumentTypeId { get; set; }

    public int? EDocumentStatus { get; set; }

    public int? PersonId { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }
}
