/*
 * Data row placing a Quantity of a StockProductId at a LocationMasterId from FromDate, with
 * status, note and audit fields.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class ProductLocation
    {
        public int ProductLocationId { get; set; }
        public int? LocationMasterId { get; set; }
        public int? StockProductId { get; set; }
        public DateTime? FromDate { get; set; }
        public int? EStatus { get; set; }
        /// <summary>
        /// SerialNo is a string here, unlike the int? SerialNo of most other entities. It therefore
        /// sorts as text, so "10" comes before "9".
        /// </summary>
        public string SerialNo { get; set; }
        public int? InsertPersonId { get; set; }
        public DateTime? InsertTime { get; set; }
        public int? UpdatePersonId { get; set; }
        public DateTime? UpdateTime { get; set; }
        public int? SchoolUniqueId { get; set; }
        public int? Quantity { get; set; }
        public string Note { get; set; }
    }
}
