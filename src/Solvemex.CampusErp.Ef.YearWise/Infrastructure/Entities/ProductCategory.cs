/*
 * Data row naming a product category under an EStockMaster for a school. Every value field is
 * non-nullable, so a new instance reads 0 and DateTime.MinValue until set.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class ProductCategory
    {
        public int ProductCategoryId { get; set; }
        public int SchoolUniqueId { get; set; }
        public int EStockMaster { get; set; }
        public string CategoryName { get; set; }
        public int SerialNo { get; set; }
        public int EStatus { get; set; }
        public int InsertPersonId { get; set; }
        public DateTime InsertTime { get; set; }
        public int LastUpdatePersonId { get; set; }
        public DateTime LastUpdateTime { get; set; }
    }
}
