/*
 * Stores a catalogue record for a title within a school and an institute. The record places the
 * title through language, department, rack, cabinet and shelf ids, and also carries bibliographic,
 * billing and audit fields. BookCopy rows point back to this record through BookId.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class Book
    {
        public int BookId { get; set; }
        public int? SchoolUniqueId { get; set; }
        public int? InstituteUniqueId { get; set; }
        public int? BookLanguageId { get; set; }
        public int? BookDepartmentId { get; set; }
        /// <summary>
        /// Rack, cabinet and shelf are stored as three independent ids, and nothing here checks
        /// that the cabinet belongs to the rack.
        /// </summary>
        public int? RackId { get; set; }
        public int? CabinetId { get; set; }
        public int? ShelfId { get; set; }
        public string? BookName { get; set; }
        public int? TotalPages { get; set; }
        public string? AuthorName { get; set; }
        public string? Publication { get; set; }
        public DateTime? FirstPublishDate { get; set; }
        /// <summary>
        /// This value is decimal?, so money amounts avoid binary floating-point rounding.
        /// </summary>
        public decimal? BookPrize { get; set; }
        public string? Isbn { get; set; }
        public string? Note { get; set; }
        public DateTime? InsertTime { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public int? EStatus { get; set; }
        public string? ClassificationNumber { get; set; }
        public string? CoAuthorName { get; set; }
        public DateTime? BillDate { get; set; }
        public string? BillNo { get; set; }
        public string? BookEdition { get; set; }
    }
}
