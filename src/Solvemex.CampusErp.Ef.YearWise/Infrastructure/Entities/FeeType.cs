/*
 * A named fee type for a school, with SerialNo order, a compulsory flag, a status and optional
 * links to a fee account and a product.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeType
{
    public int FeeTypeId { get; set; }

    public string? FeeTypeName { get; set; }

    public int? SerialNo { get; set; }

    public bool? IsCompulsory { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EStatus { get; set; }

    public int? FeeAccountId { get; set; }

    public int? ProductId { get; set; }
}
