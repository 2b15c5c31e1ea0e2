/*
 * One cash line under a deposit id: a note-type code, a count and an amount, each stored
 * independently.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class DailyCashDepositDetail
{
    public int DailyCashDepositDetailId { get; set; }

    public int? DailyBankDepositId { get; set; }

    public int? ENoteType { get; set; }

    public int? NoteCount { get; set; }

    public decimal? Amount { get; set; }
}
