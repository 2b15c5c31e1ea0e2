/*
 * Stores a student's answer to an info question as free text, an option identifier, or both;
 * nothing here restricts which one is set.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentInfoAnswer
{
    public int StudentInfoId { get; set; }

    public int? StudentId { get; set; }

    public int? StudentInfoQuestionId { get; set; }

    public string? Answer { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? StudentInfoOptionId { get; set; }
}
