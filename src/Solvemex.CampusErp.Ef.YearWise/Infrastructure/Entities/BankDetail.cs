/*
 * Stores a bank entry for one school: the full and short bank name, the Ifsccode, the insert time,
 * the last editor and an integer status. Every field except the key is nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class BankDetail
    {
        public int BankDetailId { get; set; }
        public int? SchoolUniqueId { get; set; }
        public string? BankName { get; set; }
        public string? Ifsccode { get; set; }
        public DateTime? InsertTime { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public int? EStatus { get; set; }
        public string? BankShortName { get; set; }
    }
}
