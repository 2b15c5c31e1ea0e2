/*
 * Records one earlier job of a staff applicant, linked by a RegisterStaffId value matching
 * RegisterStaff. It stores the organization, designation, start and end dates, and a running code.
 */
using System;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class RegisterStaffExperience
    {
        public int RegisterStaffExperienceId { get; set; }
        public int? RegisterStaffId { get; set; }
        public int? SerialNo { get; set; }
        public string OrganizationName { get; set; }
        public string Designation { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int? ERunning { get; set; }
    }
}
