/*
 * Tracks one lending of a BookCopy to a person: who issued it and when, who took the return and
 * when, the expected return date, a notify date and an integer issue status. ReturnDate has no
 * default, so it stays null until a value is assigned.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class BookIssue
    {
        public int BookIssueId { get; set; }
        public int? PersonId { get; set; }
        public int? BookCopyId { get; set; }
        public int? IssuePersonId { get; set; }
        public DateTime? IssueDate { get; set; }
        public int? ReturnPersonId { get; set; }
        public DateTime? ReturnDate { get; set; }
        public int? EIssueStatus { get; set; }
        public DateTime? InsertTime { get; set; }
        public DateTime? ExpectedReturnDate { get; set; }
        public DateTime? BookReturnNotifyDate { get; set; }
    }
}
