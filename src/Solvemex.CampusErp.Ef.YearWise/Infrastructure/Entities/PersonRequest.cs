/*
 * Data row for one request made by RequestPersonId under a PersonRequestMaster, tracking its
 * status, completion and response. PersonRequestFile rows carry a matching PersonRequestId.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PersonRequest
    {
        public int PersonRequestId { get; set; }
        public int? PersonRequestMasterId { get; set; }
        public string Reason { get; set; }
        public int? RequestPersonId { get; set; }
        public DateTime? RequestInsertTime { get; set; }
        public DateTime? RequestLastUpdatedTime { get; set; }
        /// <summary>
        /// ERequestStatus and EStatus are separate columns, so setting one leaves the other
        /// unchanged.
        /// </summary>
        public int? ERequestStatus { get; set; }
        public int? CompletePersonId { get; set; }
        public DateTime? CompleteTime { get; set; }
        public string CompleteNote { get; set; }
        public int? EStatus { get; set; }
        public string Response { get; set; }
    }
}
