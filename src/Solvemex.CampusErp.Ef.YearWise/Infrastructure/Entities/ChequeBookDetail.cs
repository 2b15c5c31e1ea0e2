/*
 * Stores one parameter value for a ChequeBookMaster, selected by integer para and setting codes.
 * The value is held as a double?.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class ChequeBookDetail
    {
        public int ChequeBookDetailId { get; set; }
        public int? ChequeBookMasterId { get; set; }
        public int? EChequePara { get; set; }
        public int? EChequeParaSetting { get; set; }
        public double? ParaValue { get; set; }
    }
}
