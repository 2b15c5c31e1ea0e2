/*
 * Holds one receipt number series as plain properties with no logic: a name, an active flag, a
 * cash, bank and other prefix, flags that choose separate prefixes, and a digit count.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class ReceiptNoSeries
    {
        public int ReceiptNoSeriesId { get; set; }
        public string SeriesName { get; set; }
        public bool? IsActive { get; set; }
        public int? SchoolUniqueId { get; set; }
        public int? EStatus { get; set; }
        public string CashSeriesPrefix { get; set; }
        public string BankSeriesPrefix { get; set; }
        public bool? IsDefferentPrefixfForBank { get; set; }
        public string OtherseriesPrefix { get; set; }
        public bool? IsDefferentPrefixForChequeOther { get; set; }
        /// <summary>
        /// This is null when unset, and nothing in this class pads or checks numbers against this
        /// width.
        /// </summary>
        public int? ReceiptNumberDigits { get; set; }
    }
}
