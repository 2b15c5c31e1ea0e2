/*
 * Data row for one reply text under a PersonQueryId, written by ReplyPersonId.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PersonQueryReply
    {
        public int PersonQueryReplyId { get; set; }
        public int? PersonQueryId { get; set; }
        public string QueryReply { get; set; }
        public int? ReplyPersonId { get; set; }
        public DateTime? InsertTime { get; set; }
        /// <summary>
        /// Spelled Estatus here, not EStatus as in the other entities, so code that names the
        /// property must match this casing.
        /// </summary>
        public int? Estatus { get; set; }
        public int EQueryReplyVisibility { get; set; }
        public DateTime LastUpdateTime { get; set; }
        public int LastUpdatePersonId { get; set; }
    }
}
