/*
 * Stores a numbered chapter of the subject given by SubjectCommonId, with a name, a status and
 * audit times. It also holds a QuestionChapterId link and a SyncId.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class Chapter
    {
        public int ChapterId { get; set; }
        public int? SubjectCommonId { get; set; }
        public int? ChapterNumber { get; set; }
        public string? ChapterName { get; set; }
        public int? QuestionChapterId { get; set; }
        public int? EStatus { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public DateTime? InsertTime { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        /// <summary>
        /// The sync id and sync time are separate columns from LastUpdateTime, so updating one
        /// group does not change the other.
        /// </summary>
        public int? SyncId { get; set; }
        public DateTime? SyncLastUpdateTime { get; set; }
    }
}
