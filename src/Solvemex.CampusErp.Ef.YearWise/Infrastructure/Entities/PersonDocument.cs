/*
 * Records one stored document for a person, identified by a Guid together with a file extension
 * code and a storage server code. Apart from the id, EDocumentVerifyStatus is the only
 * non-nullable field, so it reads 0 when not set.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PersonDocument
{
    public int PersonDocumentId { get; set; }

    public int? DocumentTypeId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? PersonId { get; set; }

    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EDocumentStatus { get; set; }

    public int? EFileStorageServer { get; set; }

    public int EDocumentVerifyStatus { get; set; }
}
