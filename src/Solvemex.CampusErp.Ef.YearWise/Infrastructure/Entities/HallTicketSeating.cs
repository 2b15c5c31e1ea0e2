/*
 * Places one student in one block for one subject of one hall-ticket exam, using integer ids only.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HallTicketSeating
{
    public int HallTicketSeatingId { get; set; }

    public int HallTicketExamMasterId { get; set; }

    public int SubjectId { get; set; }

    public int HallTicketBlockId { get; set; }

    public int StudentId { get; set; }
}
