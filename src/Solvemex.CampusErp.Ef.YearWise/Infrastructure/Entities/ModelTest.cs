/*
 * Plain record describing a model test: standard, centre, seat prefix, authority and exam year,
 * instruction, header and tagline texts, status and type codes, and a result date window. Every
 * field except the key is nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ModelTest
{
    public int ModelTestId { get; set; }

    public int? StandardId { get; set; }

    public string? ModelTestName { get; set; }

    public string? CenterNumber { get; set; }

    public string? CenterName { get; set; }

    public string? SeatNoPrefix { get; set; }

    public string? AuthorityName { get; set; }

    public string? ExamYear { get; set; }

    public string? ExamInstruction1 { get; set; }

    public string? ModelTestHeader1 { get; set; }

    public string? ModelTestHeader2 { get; set; }

    public int? EStatus { get; set; }

    public int? EModelTestType { get; set; }

    public string? ModelTestHeader3 { get; set; }

    public string? ModelTestHeader4 { get; set; }

    public string? ModelTestHeader5 { get; set; }

    /// <summary>
    /// ResultFromDate and ResultToDate are separate nullable values; nothing here checks that both
    /// are set or that one comes before the other.
    /// </summary>
    public DateTime? ResultFromDate { get; set; }

    public DateTime? ResultToDate { get; set; }

    public string? ModelTestTagline { get; set; }

    public int? ManageReportPageId { get; set; }
}
