/*
 * Describes one hall-ticket exam for a standard: its name, centre, seat number prefix, year,
 * authority and instructions, plus a seating mode code, status and audit fields. Seating and
 * timetable rows point back to it through HallTicketExamMasterId.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HallTicketExamMaster
{
    public int HallTicketExamMasterId { get; set; }

    public int StandardId { get; set; }

    public int SerialNo { get; set; }

    public string ExamName { get; set; } = null!;

    public int ESeatingBy { get; set; }

    public string CenterName { get; set; } = null!;

    public string CenterNumber { get; set; } = null!;

    public string SeatNoPrefix { get; set; } = null!;

    /// <summary>
    /// Kept as text rather than a number or date.
    /// </summary>
    public string ExamYear { get; set; } = null!;

    public string AuthorityName { get; set; } = null!;

    public string Instruction { get; set; } = null!;

    public int EStatus { get; set; }

    public DateTime InsertTime { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }

    public int LastUpdatePersonId { get; set; }
}
