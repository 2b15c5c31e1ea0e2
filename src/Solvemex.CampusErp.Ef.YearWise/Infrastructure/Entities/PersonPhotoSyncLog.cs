/*
 * Log row for one photo sync action on a PersonDocumentId. Every value field is non-nullable, so a
 * new instance reads 0, false and DateTime.MinValue until set.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PersonPhotoSyncLog
    {
        public int PersonPhotoSyncLogId { get; set; }
        public int SchoolUniqueId { get; set; }
        public int PersonDocumentId { get; set; }
        public int ESelectPhoto { get; set; }
        public string SelectedData { get; set; }
        public bool IsReplacePhoto { get; set; }
        public int InsertPersonId { get; set; }
        public DateTime InsertTime { get; set; }
        public int EDocumentSyncOperation { get; set; }
    }
}
