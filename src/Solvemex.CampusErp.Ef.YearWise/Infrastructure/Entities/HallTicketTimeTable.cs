/*
 * Schedules one subject of a hall-ticket exam with start and finish times and an exam language,
 * plus status and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HallTicketTimeTable
{
    public int HallTicketTimeTableId { get; set; }

    public int HallTicketExamMasterId { get; set; }

    public int SubjectId { get; set; }

    public DateTime ExamStartTime { get; set; }

    public DateTime ExamFinishTime { get; set; }

    /// <summary>
    /// Starts null; the null! initializer only quiets the compiler.
    /// </summary>
    public string ExamLanguage { get; set; } = null!;

    public int EStatus { get; set; }

    public DateTime InsertTime { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }

    public int LastUpdatePersonId { get; set; }
}
