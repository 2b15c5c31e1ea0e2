/*
 * Data row linking one stored file, named by Guid and EFileExtension, to a PersonRequestId,
 * together with who added it and when.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PersonRequestFile
    {
        public int PersonRequestFileId { get; set; }
        public Guid? Guid { get; set; }
        public int? EFileExtension { get; set; }
        public int? PersonRequestId { get; set; }
        public int? InsertPersonId { get; set; }
        public DateTime? InsertTime { get; set; }
        public int? EFileStorageServer { get; set; }
    }
}
