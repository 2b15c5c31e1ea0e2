/*
 * Grants a person view, edit, add, delete and report rights under an AuthorityNameId within a
 * school and an institute. It also records who last changed the grant and when.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class AuthorityPerson
    {
        public int AuthorityPersonId { get; set; }
        public int? PersonId { get; set; }
        public int? SchoolUniqueId { get; set; }
        public int? AuthorityNameId { get; set; }
        /// <summary>
        /// Each permission is a bool?, so null is a third state distinct from false.
        /// </summary>
        public bool? IsAllowedView { get; set; }
        public bool? IsAllowedEdit { get; set; }
        public bool? IsAllowedAdd { get; set; }
        public bool? IsAllowedDelete { get; set; }
        public int? InstituteUniqueId { get; set; }
        public bool? IsAllowedReport { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public DateTime? LastUpdateTime { get; set; }
    }
}
