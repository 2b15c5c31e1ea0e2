/*
 * Describes one file attached to a staff applicant: the RegisterStaffId it belongs to, a title, a
 * Guid, and int codes for file type, extension and storage server.
 */
using System;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class RegisterStaffFile
    {
        public int RegisterStaffFileId { get; set; }
        public int? RegisterStaffId { get; set; }
        public string FileTitle { get; set; }
        public int? EStaffFileType { get; set; }
        public Guid? Guid { get; set; }
        public int? EFileExtension { get; set; }
        public int? EFileStorageServer { get; set; }
    }
}
