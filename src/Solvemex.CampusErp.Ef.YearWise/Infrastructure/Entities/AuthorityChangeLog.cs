/*
 * Records one change to a person's rights under an AuthorityNameId: who made the change, when it
 * was made, and the school it applies to.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class AuthorityChangeLog
    {
        public int AuthorityChangeLogId { get; set; }
        public int? PersonId { get; set; }
        public int? AuthorityNameId { get; set; }
        public int? UpdatePersonId { get; set; }
        public DateTime? UpdateTime { get; set; }
        public int? SchoolUniqueId { get; set; }
        /// <summary>
        /// These five statuses are int? rather than bool? as in AuthorityPerson, so each can hold
        /// more than two states.
        /// </summary>
        public int? ViewStatus { get; set; }
        public int? AddStatus { get; set; }
        public int? EditStatus { get; set; }
        public int? DeleteStatus { get; set; }
        public int? ReportStatus { get; set; }
    }
}
