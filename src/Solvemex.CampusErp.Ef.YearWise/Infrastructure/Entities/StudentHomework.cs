using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Tracks one student's state on an assignment. It holds a completion code, rating, check time,
/// remark and checking person, plus the student's response with its own insert and update times.
/// Check data and response data are independent of each other.
/// </summary>
public class StudentHomework
{
    public int StudentHomeworkId { get; set; }

    public int? AssignmentId { get; set; }

    public int? StudentId { get; set; }

    public int? EComplitionStatus { get; set; }

    public int? Rating { get; set; }

    public DateTime? CheckTime { get; set; }

    public string? Remark { get; set; }

    public int? EStatus { get; set; }

    public string? StudentResponse { get; set; }

    public DateTime? ResponseInsertTime { get; set; }

    public DateTime? ResponseUpdateTime { get; set; }

    public int? CheckPersonId { get; set; }
}
