/*
 * Stores a named cheque book record scoped by institute and school, with the insert time, last
 * editor and status. ChequeBookDetail and ChequeLog rows point to it by id.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class ChequeBookMaster
    {
        public int ChequeBookMasterId { get; set; }
        public int? InstituteUniqueId { get; set; }
        public int? SchoolUniqueId { get; set; }
        public string? Name { get; set; }
        public DateTime? InsertTime { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public int? EStatus { get; set; }
    }
}
