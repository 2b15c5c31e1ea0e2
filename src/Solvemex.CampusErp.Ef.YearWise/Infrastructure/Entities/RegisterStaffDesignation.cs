/*
 * Names one staff designation with a serial number, institute, registration type id, status and
 * insert audit fields, plus a nullable flag named CompulsoryDesignation. The class has no logic.
 */
using System;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class RegisterStaffDesignation
    {
        public int RegisterStaffDesignationId { get; set; }
        public string DesignationName { get; set; }
        public int? SerialNo { get; set; }
        public int? InstituteUniqueId { get; set; }
        public int? InsertPersonId { get; set; }
        public DateTime? InsertTime { get; set; }
        public int? EStatus { get; set; }
        public bool? CompulsoryDesignation { get; set; }
        public int? StaffRegistrationTypeId { get; set; }
    }
}
