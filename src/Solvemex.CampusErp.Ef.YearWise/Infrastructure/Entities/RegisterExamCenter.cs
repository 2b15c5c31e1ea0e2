/*
 * Describes one exam center for registration: the owning institute, a name, a serial number, a
 * registration type id, a status, and insert and update audit fields. Every property except the id
 * is nullable.
 */
using System;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class RegisterExamCenter
    {
        public int RegisterExamCenterId { get; set; }
        public int? InstituteUniqueId { get; set; }
        public string CenterName { get; set; }
        public int? SerialNo { get; set; }
        public DateTime? InsertTime { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        public int? InsertPersonId { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public int? EStatus { get; set; }
        public int? RegistrationTypeId { get; set; }
    }
}
