/*
 * Mutable row tying an income id and an expense id to a transfer type code and a voucher number.
 * Both ids are nullable, so a row can hold either, both or neither.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AccountTransfer
{
    public int AccountTransferId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? ETransferType { get; set; }

    public int? EStatus { get; set; }

    public int? IncomeId { get; set; }

    public int? ExpenseId { get; set; }

    public int? VoucherNumber { get; set; }
}
