/*
 * Holds a student's record for one school: person, division, roll number, several registration and
 * board numbers, result totals and percentage, type and status codes, and previous schooling.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Student
{
    public int StudentId { get; set; }

    public int? PersonId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? DivisionId { get; set; }

    public int? RollNo { get; set; }

    public string Grnumber { get; set; }

    public string ExamSeatNo { get; set; }

    public string Uid { get; set; }

    /// <summary>
    /// IsActive is a nullable bool kept separate from the int EStatus code, and the two are not
    /// tied together here.
    /// </summary>
    public bool? IsActive { get; set; }

    public string DegreeName { get; set; }

    public string Zid { get; set; }

    public string LibraryNumber { get; set; }

    public string AdmissionNo { get; set; }

    public string Icccode { get; set; }

    public string EnrollmentNo { get; set; }

    /// <summary>
    /// TotalMarks and TotalGained are ints, while Percentage is a decimal stored beside them.
    /// Nothing here computes it, so 450 out of 500 gives 90 only if the writing code sets that
    /// value.
    /// </summary>
    public int? TotalMarks { get; set; }

    public int? TotalGained { get; set; }

    public decimal? Percentage { get; set; }

    public int? GroupId { get; set; }

    /// <summary>
    /// Three further numbered pairs of totals sit beside the main pair. Each is nullable and set
    /// independently.
    /// </summary>
    public int? TotalMarks1 { get; set; }

    public int? TotalGained1 { get; set; }

    public int? TotalMarks2 { get; set; }

    public int? TotalGained2 { get; set; }

    public int? TotalMarks3 { get; set; }

    public int? TotalGained3 { get; set; }

    public int? EStatus { get; set; }

    public int? EStudentType { get; set; }

    public string SchoolDiseno { get; set; }

    public int? ERte { get; set; }

    public string BoardSid { get; set; }

    public string PreviousGrade { get; set; }

    public DateTime? GrregistrationDate { get; set; }

    public decimal? Percentile { get; set; }

    public int? SscsubjectGroupId { get; set; }

    public string PermanentEducationNumber { get; set; }

    public string ApaarId { get; set; }

    public string PreviousEducation { get; set; }

    public int? EPreviousBoard { get; set; }

    public string HscboardSid { get; set; }
}
