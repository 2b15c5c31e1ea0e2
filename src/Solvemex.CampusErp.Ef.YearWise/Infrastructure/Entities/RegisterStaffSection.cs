/*
 * Defines one staff section for an institute, with a serial number, a registration type id, a
 * status, and insert and update audit fields. RegisterStaff.RegisterStaffSectionId holds values
 * that match this id.
 */
using System;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class RegisterStaffSection
    {
        public int RegisterStaffSectionId { get; set; }
        public int? InstituteUniqueId { get; set; }
        public int? SerialNo { get; set; }
        public string SectionName { get; set; }
        public DateTime? InsertTime { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        public int? InsertPersonId { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public int? EStatus { get; set; }
        public int? StaffRegistrationTypeId { get; set; }
    }
}
