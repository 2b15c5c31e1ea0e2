/*
 * Stores identity data for a listed person within an institute: name parts, birthdate and up to
 * four mobile numbers, plus insert and update audit data.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class BlackListPerson
    {
        public int BlackListPersonId { get; set; }
        public int? InstituteUniqueId { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? FatherName { get; set; }
        public DateTime? Birthdate { get; set; }
        /// <summary>
        /// The mobile numbers use four fixed slots rather than a collection, so there is no place
        /// for a fifth number. Each slot is a nullable string with no format check.
        /// </summary>
        public string? Mobile1 { get; set; }
        public string? Mobile2 { get; set; }
        public string? Mobile3 { get; set; }
        public string? Mobile4 { get; set; }
        public DateTime? InsertTime { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        public int? InsertPersonId { get; set; }
        public int? LastUpdatePersonId { get; set; }
    }
}
