/*
 * Data row heading one purchase order: its Pono, supplier, order and expected delivery dates,
 * note, EPofor and EStockMaster, with audit fields. PurchaseOrderDetail rows carry a
 * PurchaseOrderId of the same name and type.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class PurchaseOrder
    {
        public int PurchaseOrderId { get; set; }
        public int? InstituteUniqueId { get; set; }
        public int? SchoolUniqueId { get; set; }
        public int? Pono { get; set; }
        public int? PersonId { get; set; }
        public string SupplierName { get; set; }
        public DateTime? Podate { get; set; }
        public DateTime? ExpectedDeliveryDate { get; set; }
        public string Ponote { get; set; }
        public int? EPofor { get; set; }
        public int? EStockMaster { get; set; }
        public DateTime? InsertTime { get; set; }
        public DateTime? LastUpdateTime { get; set; }
        public int? InsertPersonId { get; set; }
        public int? LastUpdatePersonId { get; set; }
        public int? EStatus { get; set; }
    }
}
