namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Stores one complaint row: sender and receiver ids, text, reply, subject, a status per side and a
/// timestamp.
/// </summary>
public class Complain
{
    public int ComplainId { get; set; }
    public int? FromId { get; set; }
    public int? ToId { get; set; }
    public string? DataC { get; set; }
    public string? Reply { get; set; }
    public int? ToStatus { get; set; }
    public int? FromStatus { get; set; }
    public string? Subject { get; set; }
    /// <summary>
    /// The property shares its type's name; C# still resolves DateTime? as the System type here.
    /// </summary>
    public DateTime? DateTime { get; set; }
}
