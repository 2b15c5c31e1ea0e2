/*
 * Data row pointing at one stored file by Guid and EFileExtension, with nullable ids for both a
 * PersonQuery and a PersonQueryReply.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PersonQueryFile
    {
        public int PersonQueryFileId { get; set; }
        public int? PersonQueryId { get; set; }
        public Guid? Guid { get; set; }
        public int? EFileExtension { get; set; }
        public int? EQueryFileType { get; set; }
        public int? PersonQueryReplyId { get; set; }
        public int? EFileStorageServer { get; set; }
    }
}
