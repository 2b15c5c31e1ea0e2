/*
 * Data row tying a PersonId to an EPermissionType within a SchoolUniqueId, with who inserted it
 * and when. All fields but the identifier may be null.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PersonPermission
    {
        public int PersonPermissionId { get; set; }
        public int? PersonId { get; set; }
        public int? EPermissionType { get; set; }
        public int? SchoolUniqueId { get; set; }
        public int? InsertPersonId { get; set; }
        public DateTime? InsertTime { get; set; }
    }
}
