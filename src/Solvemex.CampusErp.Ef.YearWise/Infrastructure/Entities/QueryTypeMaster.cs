/*
 * Data row naming a query type for a school, with a SerialNo, an IsDefault flag and a status.
 * PersonQuery carries a QueryTypeMasterId of the same name and type.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class QueryTypeMaster
    {
        public int QueryTypeMasterId { get; set; }
        public int? SchoolUniqueId { get; set; }
        public string Name { get; set; }
        public int? SerialNo { get; set; }
        public bool? IsDefault { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public DateTime? InsertTime { get; set; }
        public int? EStatus { get; set; }
    }
}
