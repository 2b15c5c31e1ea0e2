/*
 * Stores a class work entry for one school, branch, standard, division, subject and person group,
 * with a title, description, date, status and audit data. Nullable annotations are turned off and
 * every value-type field is non-nullable, so unset ids read 0 and unset dates read
 * DateTime.MinValue, while the strings can be null.
 */
#nullable disable

using System;
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class ClassWork
    {
        public int ClassWorkId { get; set; }
        public int SchoolUniqueId { get; set; }
        public int BranchId { get; set; }
        public int StandardId { get; set; }
        public int DivisionId { get; set; }
        public int SubjectId { get; set; }
        public int PersonGroupId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public DateTime Date { get; set; }
        public int EStatus { get; set; }
        public int InsertPersonId { get; set; }
        public DateTime InsertTime { get; set; }
        public int LastUpdatePersonId { get; set; }
        public DateTime LastUpdateTime { get; set; }
    }
}
