/*
 * Stores a branch of a school: its serial order, name, principal signature reference, caption
 * texts, index number and language. It also holds integer codes for status, board, branch type,
 * inquiry visibility and image extension, together with audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class Branch 
    {
        public int BranchId { get; set; }
        public int? SchoolUniqueId { get; set; }
        public int? SerialNo { get; set; }
        public string? BranchName { get; set; }
        public string? PrincipalSignature { get; set; }
        public string? PrincipalSignatureCaptions { get; set; }
        public string? TeacherSignatureCaptions { get; set; }
        public string? IndexNumber { get; set; }
        public string? Language { get; set; }
        public int? EStatus { get; set; }
        public int? EBoard { get; set; }
        public int? EBranchType { get; set; }
        public int? EViewInInquiry { get; set; }
        /// <summary>
        /// The branch has three identifiers besides its key: this nullable Guid, UniqueId and
        /// IndexNumber. Nothing in this class ties them together.
        /// </summary>
        public Guid? Guid { get; set; }
        public int? EImageExtension { get; set; }
        public int? UniqueId { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public DateTime? InsertTime { get; set; }
        public DateTime? LastUpdateTime { get; set; }
    }
}
