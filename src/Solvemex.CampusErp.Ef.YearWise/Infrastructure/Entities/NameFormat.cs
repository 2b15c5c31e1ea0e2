/*
 * Per-school record of three nullable integer codes for a name format's type, order and target.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NameFormat
{
    public int NameFormatId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? ENameFormatType { get; set; }

    public int? ENameFormatOrder { get; set; }

    public int? ENameFormatFor { get; set; }
}
