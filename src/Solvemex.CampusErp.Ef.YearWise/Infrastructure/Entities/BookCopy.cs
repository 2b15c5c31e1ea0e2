/*
 * Stores one physical copy of a Book, linked through BookId. The copy has its own UniqueNo,
 * authentication text, gift code, donor, status and publish date.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class BookCopy
    {
        public int BookCopyId { get; set; }
        public int? BookId { get; set; }
        public string? BookAuthentication { get; set; }
        public int? UniqueNo { get; set; }
        /// <summary>
        /// The gift marker is an int? code, not a bool.
        /// </summary>
        public int? EGiftedBook { get; set; }
        public string? DonarName { get; set; }
        public DateTime? InsertTime { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public int? EBookStatus { get; set; }
        public DateTime? PublishDate { get; set; }
    }
}
