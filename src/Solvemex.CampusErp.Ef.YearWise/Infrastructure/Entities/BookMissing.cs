/*
 * Marks a BookCopy as missing, with a note, the person who last updated the entry and the insert
 * time.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class BookMissing
    {
        public int BookMissingId { get; set; }
        public int? BookCopyId { get; set; }
        public string? Note { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public DateTime? InsertTime { get; set; }
    }
}
