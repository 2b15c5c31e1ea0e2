/*
 * Records a person's book request. It carries an optional BookId alongside free-text name, author,
 * Isbn and ReferenceLink fields, and it stores the request type, target and status as integer
 * codes.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class BookRequest
    {
        public int BookRequestId { get; set; }
        public int? RequestPersonId { get; set; }
        public int? BookId { get; set; }
        public int? EBookRequestType { get; set; }
        public string? BookName { get; set; }
        public string? AuthorName { get; set; }
        public string? Isbn { get; set; }
        public string? ReferenceLink { get; set; }
        public int? EBookRequestStatus { get; set; }
        public DateTime? InsertTime { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        public int? LastUpdatePersonId { get; set; }
        /// <summary>
        /// The confirm time, person and note form a decision record that is separate from the
        /// last-update audit pair above, so setting one group does not change the other.
        /// </summary>
        public DateTime? ConfirmTime { get; set; }
        public int? ConfirmPersonId { get; set; }
        public string? ConfirmNote { get; set; }
        public int? EBookRequestFor { get; set; }
        public int? EStatus { get; set; }
    }
}
