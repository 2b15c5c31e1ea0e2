namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Records one answer within a result: the serialized question, which of the four options were
/// checked, an answer code and the seconds spent.
/// </summary>
public class EntryExamResultDetail
{
    public int EntryExamResultDetailId { get; set; }
    public int? EntryExamResultId { get; set; }
    public int? EntryExamQueSerializedId { get; set; }
    /// <summary>
    /// Each checked flag is bool?, so several options can be marked at once.
    /// </summary>
    public bool? IsOption1Checked { get; set; }
    public bool? IsOption2Checked { get; set; }
    public bool? IsOption3Checked { get; set; }
    public bool? IsOption4Checked { get; set; }
    public int? EAnswer { get; set; }
    /// <summary>
    /// SpendSecond is a nullable int count.
    /// </summary>
    public int? SpendSecond { get; set; }
}
