/*
 * Data row for one query raised between FromId and ToId, carrying its header, message, reply,
 * statuses, rating and a file reference. PersonQueryReply and PersonQueryFile each carry a
 * PersonQueryId with the same name and type as this identifier.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PersonQuery
    {
        public int PersonQueryId { get; set; }
        public int? InstituteUniqueId { get; set; }
        public int? SchoolUniqueId { get; set; }
        public int? FromId { get; set; }
        public int? ToId { get; set; }
        public string ComplainHeader { get; set; }
        public string ComplainMessage { get; set; }
        public DateTime? ComplainDate { get; set; }
        public int? EStatus { get; set; }
        public string ComplainReply { get; set; }
        public DateTime? ReplyDate { get; set; }
        public DateTime? ReplyUpdateDate { get; set; }
        public int? EPersonQueryType { get; set; }
        /// <summary>
        /// C# allows a property named Guid of type Guid? because a member may share its type's
        /// name. Inside this class, the simple name Guid resolves to either the property or the
        /// type depending on context.
        /// </summary>
        public Guid? Guid { get; set; }
        public int? EFileExtension { get; set; }
        public int? QueryTypeMasterId { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public Guid? ReplyGuid { get; set; }
        public int? EReplyFileExtension { get; set; }
        public int? ReplyPersonId { get; set; }
        public int? ForwardPersonId { get; set; }
        public int? EQueryStatus { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        public int? EQueryType { get; set; }
        public int? QuerySubjectId { get; set; }
        public int? QueryRating { get; set; }
        public string QueryReview { get; set; }
        public int? InsertPersonId { get; set; }
    }
}
