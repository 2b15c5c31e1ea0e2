/*
 * Holds one result remark name for a school, with a serial number, a status, and insert and update
 * audit fields.
 */
using System;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class ResultRemarkMaster
    {
        public int ResultRemarkMasterId { get; set; }
        public string ResultRemarkName { get; set; }
        public int? SerialNo { get; set; }
        public int? SchoolUniqueId { get; set; }
        public DateTime? InsertTime { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        public int? InsertPersonId { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public int? EStatus { get; set; }
    }
}
