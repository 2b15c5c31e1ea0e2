/*
 * Plain data holder for a named group row. Nullable context is disabled here, so GroupName may be
 * null without compiler warnings.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PersonGroup
    {
        public int PersonGroupId { get; set; }
        public string GroupName { get; set; }
        public int? SerialNo { get; set; }
        public int? SchoolUniqueId { get; set; }
        public DateTime? InsertTime { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public int? EStatus { get; set; }
        public int? EStudentGroupSource { get; set; }
        /// <summary>
        /// Nullable, so a group may carry no parent id.
        /// </summary>
        public int? ParentId { get; set; }
    }
}
