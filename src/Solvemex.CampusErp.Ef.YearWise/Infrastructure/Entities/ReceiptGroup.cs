/*
 * Data row describing a receipt group: name, SerialNumber, print and legal flags, up to six title
 * lines, a file reference by Guid, EFileExtension and EFileStorageServer, a ReceiptNoSeriesId, and
 * design ids for several receipt kinds.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class ReceiptGroup
    {
        public int ReceiptGroupId { get; set; }
        public string ReceiptGroupName { get; set; }
        public int? SerialNumber { get; set; }
        /// <summary>
        /// IsPrint, IsLegal and IsSchoolLogo are bool?, so a check such as IsPrint == true treats
        /// null the same as false.
        /// </summary>
        public bool? IsPrint { get; set; }
        public string ReceiptGroupTitle { get; set; }
        public bool? IsLegal { get; set; }
        public int? ReceiptNoSeriesId { get; set; }
        public int? SchoolUniqueId { get; set; }
        public int? EStatus { get; set; }
        public bool? IsSchoolLogo { get; set; }
        public Guid? Guid { get; set; }
        public int? EFileExtension { get; set; }
        public string ReceiptGroupTitle2 { get; set; }
        public string ReceiptGroupTitle3 { get; set; }
        public string ReceiptGroupTitle4 { get; set; }
        public string ReceiptGroupTitle5 { get; set; }
        public string ReceiptGroupTitle6 { get; set; }
        public int? ReceiptDesignId { get; set; }
        public int? Receipt2DesignId { get; set; }
        public int? OnlineReceiptDesignId { get; set; }
        public int? RefundReceiptDesignId { get; set; }
        public int? EFileStorageServer { get; set; }
    }
}
