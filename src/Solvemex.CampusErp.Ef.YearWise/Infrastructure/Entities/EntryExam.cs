namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Defines one entry exam: school, standard, template, name, number of question sets, candidate
/// type, time window, interval, online flag, notes, status and audit columns.
/// </summary>
public class EntryExam
{
    public int EntryExamId { get; set; }
    public int? SchoolUniqueId { get; set; }
    public int? StandardId { get; set; }
    public int? ExamTemplateId { get; set; }
    public string? ExamName { get; set; }
    /// <summary>
    /// TotalQuestionSets is a nullable count held as stored.
    /// </summary>
    public int? TotalQuestionSets { get; set; }
    public int? ECandidateType { get; set; }
    /// <summary>
    /// StartDateTime and EndDateTime are independent nullable values, and nothing here checks their
    /// order.
    /// </summary>
    public DateTime? StartDateTime { get; set; }
    public DateTime? EndDateTime { get; set; }
    public int? TimeInterval { get; set; }
    /// <summary>
    /// IsSetOnline is bool?, so it can be true, false or null.
    /// </summary>
    public bool? IsSetOnline { get; set; }
    public string? Notes { get; set; }
    public int? EStatus { get; set; }
    public DateTime? InsertTime { get; set; }
    public DateTime? LastUpdateTime { get; set; }
    public int? InsertPersonId { get; set; }
    public int? LastUpdatePersonId { get; set; }
}
