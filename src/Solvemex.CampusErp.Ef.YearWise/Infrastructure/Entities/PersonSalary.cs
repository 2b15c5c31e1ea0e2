/*
 * Data row holding one person's salary figures for a span from FromDate to ToDate. It carries
 * MonthSalary, DaySalary and OthourSalary rates, display and basic amounts, and their account ids.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PersonSalary
    {
        public int PersonSalaryId { get; set; }
        public int? PersonId { get; set; }
        public int? SalaryType { get; set; }
        public decimal? MonthSalary { get; set; }
        public decimal? DaySalary { get; set; }
        public decimal? OthourSalary { get; set; }
        /// <summary>
        /// Both ends are nullable, and the class does not check that FromDate precedes ToDate.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public int? ECalculateOtsalary { get; set; }
        public int? EAttendanceFrequency { get; set; }
        public decimal? BasicMonthSalary { get; set; }
        public decimal? DisplaySalary { get; set; }
        public int? BasicSalaryAccountId { get; set; }
        public int? DisplaySalaryAccountId { get; set; }
        public decimal? Tdspercentage { get; set; }
    }
}
